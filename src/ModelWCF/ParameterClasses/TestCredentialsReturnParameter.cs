/*
 * Response contract for a credentials test, with no data members.
 */
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF.ParameterClasses
{
	[DataContract(Namespace = "TestCredentialsReturnParameter")]
	public class TestCredentialsReturnParameter
	{
	}
}
