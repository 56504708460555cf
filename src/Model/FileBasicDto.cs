/*
 * Holds one stored file as serializable auto-properties: its bytes with hash, type, extension and
 * name, plus audit fields; Hash is not computed from Bytes here.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class FileBasicDto {
        public Guid FileID { get; set; }
        public string Hash { get; set; }
        public FileType Type { get; set; }
        public string Extension { get; set; }
        public string Name { get; set; }
        public byte[] Bytes { get; set; }
        public DateTime Created { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime? Modified { get; set; }
        public Guid? ModifierID { get; set; }
    }
}
