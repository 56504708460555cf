/*
 * Parameter with an optional selected picture, given by ID and by number, and an optional selected
 * category ID.
 */
using System;

namespace WelriRen.ParameterClasses.ManagePictures
{
    public class ManagePicturesFilter : IGetParameter
    {
        public Guid? SelectedPictureId { get; set; }
        public int? SelectedPictureNumber { get; set; }
        public Guid? SelectedCategoryId { get; set; }
    }
}
