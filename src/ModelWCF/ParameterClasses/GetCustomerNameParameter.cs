/*
 * Request identifying, by its Guid, the customer whose name is wanted.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF.ParameterClasses
{
	[DataContract(Namespace = "GetCustomerNameParameter")]
	public class GetCustomerNameParameter
	{
		[DataMember]
		public Guid CustomerId { get; set; }
    }
}
