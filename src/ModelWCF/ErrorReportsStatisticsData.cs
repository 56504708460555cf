/*
 * Carries one user's error report counts, split into finished, new, assigned and in-progress, as a
 * WCF data contract.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
	[Serializable]
	[DataContract(Name = "ErrorReportsStatisticsData")]
	public class ErrorReportsStatisticsData
	{
		[DataMember]
		public Guid UserId { get; set; }

		[DataMember]
		public int FinishedErrorReports { get; set; }

		[DataMember]
		public int NewErrorReports { get; set; }

		[DataMember]
		public int AssignedErrorReports { get; set; }

		[DataMember]
		public int InProgressErrorReports { get; set; }

		/// <summary>
		/// Has no DataMember, so it is computed locally on each read and receivers rebuild it from
		/// the four counts.
		/// </summary>
		public int Sum => FinishedErrorReports + NewErrorReports + AssignedErrorReports + InProgressErrorReports;
	}
}
