/*
 * Holds one history entry of an application error: its text, time, public flag and optional
 * attachment bytes.
 */
using System;

namespace WelriRen.Model
{
    public class MyErrorHistory
    {
        public System.Guid ApplicationErrorID { get; set; }
        public byte[] Attachment { get; set; }
        public System.Guid ErrorHistoryID { get; set; }
        public bool IsPublic { get; set; }
        public string Text { get; set; }
        public System.DateTime Timestemp { get; set; }
    }
}
