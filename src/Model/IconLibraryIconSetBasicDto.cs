/*
 * Holds one icon set's name, product id, int status and audit fields as serializable
 * auto-properties with no logic.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class IconLibraryIconSetBasicDto {
        public Guid IconLibraryIconSetID { get; set; }
        public string Name { get; set; }
        public Guid ProductID { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
        public Guid? ModifierID { get; set; }
        public DateTime? Modified { get; set; }
        public int Status {get;set;}
    }
}
