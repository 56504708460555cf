/*
 * Request contract for a connection check, with no data members.
 */
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF.ParameterClasses
{
	[DataContract(Namespace = "CheckConnectionParameter")]
	public class CheckConnectionParameter
	{
	}
}
