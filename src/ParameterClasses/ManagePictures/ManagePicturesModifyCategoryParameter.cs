/*
 * Values for creating an image category under an optional parent ID, and for renaming a category
 * by its ID.
 */
using System;

namespace WelriRen.ParameterClasses.ManagePictures
{
    public class NewImageCategoryParameter
    {
        public Guid? ParentId { get; set; }
        public string Name { get; set; }
    }

    public class RenameCategoryParameter
    {
        public Guid CategoryId { get; set; }
        public string NewName { get; set; }
    }
}
