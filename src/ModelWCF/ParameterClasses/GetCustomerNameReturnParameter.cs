/*
 * Response holding a single customer name string.
 */
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF.ParameterClasses
{
	[DataContract(Namespace = "GetCustomerNameReturnParameter")]
	public class GetCustomerNameReturnParameter
	{
		[DataMember]
		public string CustomerName { get; set; }
    }
}
