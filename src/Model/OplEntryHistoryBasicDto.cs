/*
 * Holds one history line for an entry id, with text, a public flag, a history type and creation
 * data, and no modification fields.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class OplEntryHistoryBasicDto {
        public Guid OplEntryHistoryID { get; set; }
        public Guid OplEntryID { get; set; }
        public string Text { get; set; }
        public bool IsPublic { get; set; }
        public OplEntryHistoryType HistoryType { get; set; }
        public DateTime Created { get; set; }
        public Guid CreatorID { get; set; }
    }
}
