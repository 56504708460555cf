/*
 * Holds one function documentation image with its bytes, hash, file name, extension, language and
 * version, plus audit fields, as serializable auto-properties.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class FunctionDocumentationImageBasicDto {
        public Guid FunctionDocumentationImageID { get; set; }
        public Guid ProductID { get; set; }
        public string Description { get; set; }
        public string Extension { get; set; }
        public string Hash { get; set; }
        public byte[] Bytes { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
        public Guid? ModifierID { get; set; }
        public DateTime? Modified { get; set; }
        public int FunctionDocumentationImageNumber { get; set; }
        public string Filename { get; set; }
        public string Language { get; set; }
        /// <summary>
        /// FromVersion is a nullable int, while DisplayVersion is a separate string; nothing here
        /// derives one from the other.
        /// </summary>
        public int? FromVersion { get; set; }
        public Guid? CategoryID { get; set; }
        public string DisplayVersion { get; set; }
    }
}
