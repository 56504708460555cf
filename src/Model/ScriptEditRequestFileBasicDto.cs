/*
 * Carries one file of a script edit request: its name, hash string, optional file type and
 * compressed bytes.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ScriptEditRequestFileBasicDto
    {
        public Guid ScriptEditRequestFileID { get; set;}
            
        public String Filename { get; set;}
            
        public String FileHash { get; set;}
            
        public Nullable<ScriptEditRequestFileType> FileType { get; set;}
            
        /// <summary>
        /// The bytes are kept as given. This class neither compresses nor expands them.
        /// </summary>
        public Byte[] CompressedFileData { get; set;}
            
    }
}
