/*
 * Carries one note with its type, text and customer id, optional error, task, script request and
 * file ids, and audit data.
 */
using System;
using WelriRen.ModelWCF;

namespace WelriRen.Model {

    [Serializable]
    public class NoteBasicDto {

        // Common Properties
        public Guid NoteID { get; set; }
        public NoteType Type { get; set; }
        public string Description { get; set; }
        public string Text { get; set; } 
        public Guid CustomerID { get; set; } 
        public Guid? ErrorID { get; set; }
        public Guid? TaskID { get; set; }
        public Guid? ScriptRequestID { get; set; }
        public DateTime Created { get; set; }
        public DateTime? Modified { get; set; }
        public Guid? FileID { get; set; }
        public Guid CreatorID { get; set; }
        public Guid? ModifierID { get; set; }
        public string ContactPerson { get; set; }

        /// <summary>
        /// NoteNumber, TaskNo, ScriptRequestNo and ErrorNo are nullable ints that sit beside the
        /// Guid ids above; nothing in the class fills them or checks them against those ids.
        /// </summary>
        public int? NoteNumber { get; set; } 
        public RecordStatus? RecordStatus { get; set; }
        public NoteStatus? Status { get; set; }
        public int? TaskNo { get; set; }
        public int? ScriptRequestNo { get; set; }
        public int? ErrorNo { get; set; }
    }
}
