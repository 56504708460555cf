/*
 * Authenticated request with no members beyond its authentication base.
 */
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF.ParameterClasses
{
	[DataContract(Namespace = "TestCredentialsParameter")]
	public class TestCredentialsParameter : RequireAuthenticationBase
    {
	}
}
