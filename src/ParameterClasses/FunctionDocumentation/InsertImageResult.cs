/*
 * Callback result for inserting an image, adding the picture's ID, number and description to the
 * inherited flag and message.
 */
using System;

namespace WelriRen.ParameterClasses.FunctionDocumentation
{
    public class InsertImageResult : CallbackResultBase
    {
        public Guid PictureId { get; set; }
        public int PictureNumber { get; set; }
        public string PictureDescription { get; set; }

        public InsertImageResult(bool successful, string message) : base(successful, message)
        {

        }

        /// <summary>
        /// Relies on the base default, so this result starts successful with no message.
        /// </summary>
        public InsertImageResult()
        {

        }
    }
}
