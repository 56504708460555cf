/*
 * Holds one documentation image with its name, extension, hash and audit fields as serializable
 * auto-properties.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class DocumentationImageBasicDto {
        public Guid DocumentationImageID { get; set; }
        public string Name { get; set; }
		public string Extension { get; set; }
		public byte[] Image { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
        public Guid? ModifierID { get; set; }
        public DateTime? Modified { get; set; }
        public Guid? ProductID { get; set; }
        public string ImageHash { get; set; }
        /// <summary>
        /// Image and DecompressedImage are separate byte arrays; nothing here fills one from the
        /// other or checks ImageHash against either.
        /// </summary>
        public byte[] DecompressedImage { get; set; }
    }
}
