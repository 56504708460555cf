/*
 * Holds one version of a script file under a script edit request: code, status, name, description,
 * change comment and uploader.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ScriptFileBasicDto
    {
        /// <summary>
        /// ScriptCode and ScriptCodeEncoded are separate strings. This class does no encoding
        /// between them.
        /// </summary>
        public String ScriptCodeEncoded { get; set;}
            
        public Guid ScriptFileID { get; set;}
            
        public String ScriptCode { get; set;}
            
        /// <summary>
        /// An int that reads 0 when unset.
        /// </summary>
        public Int32 Version { get; set;}
            
        public ScriptStatus ScriptStatus { get; set;}
            
        public Guid ScriptEditRequestID { get; set;}
            
        public Guid LeegooScriptID { get; set;}
            
        public String ScriptName { get; set;}
            
        public Nullable<Guid> UploadedByUser { get; set;}
            
        public String ChangeComment { get; set;}
            
        public String ScriptDescription { get; set;}
            
    }
}
