/*
 * Carries one user's error counts in four states: finished, new, assigned and in progress.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
	[Serializable]
	[DataContract(Name = "ErrorsStatisticsData")]
	public class ErrorsStatisticsData
	{
		[DataMember]
		public Guid UserId { get; set; }

		[DataMember]
		public int FinishedErrors { get; set; }

		[DataMember]
		public int NewErrors { get; set; }

		[DataMember]
		public int AssignedErrors { get; set; }

		[DataMember]
		public int InProgressErrors { get; set; }

		/// <summary>
		/// Not serialized; it is recomputed from the four counts whenever it is read.
		/// </summary>
		public int Sum => FinishedErrors + NewErrors + AssignedErrors + InProgressErrors;
	}
}
