/*
 * Holds one icon library category; ParentID is nullable, so a category with no parent id keeps
 * null there rather than Guid.Empty.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class IconLibraryCategoryBasicDto {
        public Guid IconLibraryCategoryID { get; set; }
        public string Name { get; set; }
        public Guid? ParentID { get; set; }
        public Guid ProductID { get; set; }
        public Guid? ModifierID { get; set; }
        public DateTime? Modified { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
    }
}
