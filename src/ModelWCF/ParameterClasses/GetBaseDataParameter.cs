/*
 * Authenticated request listing which base data sections to fetch, with an optional Since
 * timestamp.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF.ParameterClasses
{
	[DataContract(Namespace = "GetBaseDataParameter")]
	public class GetBaseDataParameter : RequireAuthenticationBase
	{
		[DataMember]
		public List<GetBaseDataContent> Content { get; set; }

		[DataMember]
		public DateTime? Since { get; set; }
	}
}
