/*
 * Transfers one version of a script within a script edit request. It carries the script's code in
 * two string forms, its version number, status, name and description, the uploading user's key and
 * a change comment. The owning request and the uploader travel as nested contracts.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "ScriptFileWcfDto")]
    [Serializable]
    public class ScriptFileWcfDto
    {
        /// <summary>
        /// ScriptCodeEncoded and ScriptCode are separate members, and no conversion between them
        /// happens here.
        /// </summary>
        [DataMember]
        public string ScriptCodeEncoded { get; set; }
        
        [DataMember]
        public System.Guid ScriptFileID { get; set; }
        
        [DataMember]
        public string ScriptCode { get; set; }
        
        [DataMember]
        public int Version { get; set; }
        
        [DataMember]
        public WelriRen.Model.ScriptStatus ScriptStatus { get; set; }
        
        [DataMember]
        public System.Guid ScriptEditRequestID { get; set; }
        
        [DataMember]
        public System.Guid LeegooScriptID { get; set; }
        
        [DataMember]
        public string ScriptName { get; set; }
        
        /// <summary>
        /// A key only; the user object itself travels in UploadUser.
        /// </summary>
        [DataMember]
        public Nullable<System.Guid> UploadedByUser { get; set; }
        
        [DataMember]
        public string ChangeComment { get; set; }
        
        [DataMember]
        public string ScriptDescription { get; set; }
        
        [DataMember]
        public ScriptEditRequestWcfDto ScriptEditRequest { get; set; }
        
        [DataMember]
        public UserWcfDto UploadUser { get; set; }
    }
}
