/*
 * Request for the customer list that carries Credentials as its own member instead of inheriting
 * them.
 */
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF.ParameterClasses
{
	[DataContract(Namespace = "GetCustomerListParameter")]
	public class GetCustomerListParameter
    {
		[DataMember]
		public Credentials Credentials { get; set; }
    }
}
