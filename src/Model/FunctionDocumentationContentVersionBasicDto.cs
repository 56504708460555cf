/*
 * Holds one numbered content version of a function documentation entry in plain, markdown and HTML
 * form, with release and audit fields.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class FunctionDocumentationContentVersionBasicDto {
        public Guid FunctionDocumentationID { get; set; }
        public int Version { get; set; }
        public string PlainText { get; set; }
		public string MarkdownText { get; set; }
        public string HTMLText { get; set; }
        /// <summary>
        /// Released is a non-nullable bool that defaults to false; ReleaserID and ReleasedDate are
        /// nullable and are not tied to it here.
        /// </summary>
        public bool Released { get; set; }
        public string ReleaseComment { get; set; }
        public Guid? ReleaserID { get; set; }
        public DateTime? ReleasedDate { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
        public Guid? ModifierID { get; set; }
        public DateTime? Modified { get; set; }
    }
}
