/*
 * Holds one icon file with its bytes, hash, name, extension and resolution, the icon set id it
 * belongs to and an optional icon definition id.
 */
using System;
using WelriRen.ModelWCF;

namespace WelriRen.Model {
    [Serializable]
    public class IconLibraryIconFileBasicDto {
        public Guid IconLibraryIconFileID { get; set; }
        public string Name { get; set; }
        public string Extension { get; set; }
        public string Hash { get; set; }
        public Guid IconLibraryIconSetID { get; set; }
        public Guid ProductID { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
        public Guid? ModifierID { get; set; }
        public DateTime? Modified { get; set; }
        public int IconFileNumber { get; set; }
        /// <summary>
        /// Bytes holds the array reference passed to the setter, and Hash is not computed from it
        /// here.
        /// </summary>
        public byte[] Bytes { get; set; }
        public Guid? IconLibraryIconDefinitionID { get; set; }
        public int Resolution { get; set; }
    }
}
