/*
 * Holds error counts in four states for one Amount label, as a WCF data contract.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
	[Serializable]
	[DataContract(Name = "ErrorsAmountStatisticsData")]
	public class ErrorsAmountStatisticsData
	{
		[DataMember]
		public string Amount { get; set; }

		[DataMember]
		public int FinishedErrors { get; set; }

		[DataMember]
		public int NotAssignedErrors { get; set; }

		[DataMember]
		public int AssignedErrors { get; set; }

		[DataMember]
		public int InProgressErrors { get; set; }

		/// <summary>
		/// Recomputed on each read and left out of serialization, since it has no DataMember
		/// attribute.
		/// </summary>
		public int Sum => FinishedErrors + NotAssignedErrors + AssignedErrors + InProgressErrors;
	}
}
