/*
 * Holds one numbered version of a documentation file's text in markdown, plain and HTML form, with
 * release fields; the class derives none of the three texts from another.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class DocumentationFileContentVersionBasicDto {
        public Guid DocumentationFileID { get; set; }
        public int Version { get; set; }
		public string MarkdownText { get; set; }
		public string PlainText { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
        public bool Released { get; set; }
        public Guid? ReleaserID { get; set; }
        public DateTime? ReleasedDate { get; set; }
        public string ReleaseComment { get; set; }
        public string HtmlText { get; set; }
    }
}
