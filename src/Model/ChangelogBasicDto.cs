/*
 * Serializable property bag for one product changelog entry: number, type, title and description,
 * optional links to an application error, a task and files, and audit fields. Optional references
 * and values are nullable, so a null Guid or int means that link or value is not set.
 */
using System;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class ChangelogBasicDto
    {
        public Guid ChangelogID { get; set; }

        public Guid ProductID { get; set; }

        public int ChangelogNumber { get; set; }

        public ChangelogType Type { get; set; }

        public int? Component { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public Guid? DescriptionFileID { get; set; }

        public Guid? ApplicationErrorID { get; set; }

        public Guid? TaskID { get; set; }

        public int? Version { get; set; }

        public DateTime Created { get; set; }

        public Guid? CreatorID { get; set; }

        public DateTime? Modified { get; set; }

        public Guid? ModifierID { get; set; }

        public ChangelogSeverity? Severity { get; set; }

        public Guid? DocumentationFileID { get; set; }

        /// <summary>
        /// severity of spport that is created because of this changelog
        /// </summary>
        public ChangelogSeverity? SupportSeverity { get; set; }

        /// <summary>
        /// The Linked fields and CustomerNames hold numbers, URLs and one string of customer names
        /// next to the raw IDs; this class does not derive them from ApplicationErrorID or TaskID.
        /// </summary>
        public string LinkedElementNumber { get; set; }

        public string LinkedElementUrl { get; set; }

        public int? LinkedTaskNumber { get; set; }

        public int? LinkedErrorNumber { get; set; }

        public int? LinkedDocumentNumber { get; set; }

        public string LinkedDocumentUrl { get; set; }

        public string CustomerNames { get; set; }
    }
}
