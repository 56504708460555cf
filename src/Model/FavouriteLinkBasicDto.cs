/*
 * Holds one user's saved link with an optional sort position, page value and product id.
 */
using System;

namespace WelriRen.Model {
	[Serializable]
	public class FavouriteLinkBasicDto {
		public Guid FavouriteLinkID { get; set; }
		public Guid UserID { get; set; }
		public int? SortOrder { get; set; }
		public string Description { get; set; }
		public string Url { get; set; }
		public DateTime Created { get; set; }
		public EspPage? Page { get; set; }
		public Guid? ProductID { get; set; }
    }
}
