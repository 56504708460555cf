/*
 * Plain deadline list item with ID, name, link, deadline, number and status, and no data contract
 * attributes.
 */
using System;

namespace WelriRen.ModelWCF
{
	public class UpcomingDeadlineElement
	{
		public Guid ID { get; set; }
		public string Name { get; set; }
		public string Url { get; set; }
		public DateTime Deadline { get; set; }
		public string Number { get; set; }
		public string Status { get; set; }
	}
}
