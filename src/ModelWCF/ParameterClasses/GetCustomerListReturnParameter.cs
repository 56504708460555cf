/*
 * Response carrying the customer list as Customer objects rather than as WCF DTOs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF.ParameterClasses
{
	[DataContract(Namespace = "GetCustomerListReturnParameter")]
	public class GetCustomerListReturnParameter
	{
		[DataMember]
		public List<Customer> Customers { get; set; }
    }
}
