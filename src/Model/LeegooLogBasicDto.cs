/*
 * Holds one log line with its time, type, message and line number, tied to an error report id.
 */
using System;

namespace WelriRen.Model {
	[Serializable]
	public class LeegooLogBasicDto {
		public Guid LeegooLogID { get; set; }
		public Guid ApplicationErrorReportID { get; set; }
		public DateTime LogDateTime { get; set; }
		public string LogType { get; set; }
		public string LogMessage { get; set; }
		public int LogLine { get; set; }
    }
}
