/*
 * Request and response for an upload picture popup; the request carries a mode and an optional
 * picture ID.
 */
using System;

namespace WelriRen.ParameterClasses.ManagePictures
{
    public class UploadPicturePopupParameter
    {
        public UploadPicturePopupMode CallbackMode { get; set; }
        public Guid? PictureId { get; set; }
    }

    public class UploadPoUploadPicturePopupResponse
    {
        public bool ShowPopup { get; set; }
        public bool Successful { get; set; }
        public System.Collections.Generic.List<string> Errors { get; set; }


        /// <summary>
        /// A new response starts successful with the popup hidden; Errors stays null until a caller
        /// assigns a list.
        /// </summary>
        public UploadPoUploadPicturePopupResponse()
        {
            this.Successful = true;
            this.ShowPopup = false;
        }
    }
}
