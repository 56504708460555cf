using System.ComponentModel;

namespace WelriRen.Model
{
    /// <summary>
    /// Defines the current status of a error
    /// </summary>
    public enum ApplicationErrorStatus
    {


        /// <summary>
        /// Errorreport has been uploaded
        /// </summary>
        [Category("1. New")]
        [CategoryType("Primary")]
        [ButtonType("Primary")]
        New = 0,

        /// <summary>
        /// Error has been assigned to developer
        /// </summary>
        [Category("1. New")]
        [ButtonType("Primary")]
        Assigned = 10,


        /// <summary>
        /// Fix in development
        /// </summary>
        [Category("2. InProgress")]
        [CategoryType("Warning")]
        [ButtonType("Warning")]
        InProgress = 20,

        /// <summary>
        /// Customer clarification is needed for further process
        /// </summary>
        [Category("2. InProgress")]
        [ButtonType("Warning")]
        CustomerActionRequired = 25,

        /// <summary>
        /// Fix finished, awaiting internal build and release for testing
        /// </summary>
        [Category("3. Finished")]
        [ButtonType("Success")]
        Fixed = 30,

        /// <summary>
        /// This value has no summary and sits under the InProgress category even though its number
        /// lies between Fixed and NotReproducible.
        /// </summary>
        [Category("2. InProgress")]
        [ButtonType("Warning")]
        ErrorOnClientSide = 35,


        /// <summary>
        /// error not reproducable -> can't fix
        /// </summary>
        [Category("3. Finished")]
        [CategoryType("Success")]
        [ButtonType("Success")]
        NotReproducible = 36,

        /// <summary>
        /// Fix has been released for testing
        /// </summary>
        [Category("3. Finished")]
        [ButtonType("Success")]
        Tested = 40,


        /// <summary>
        /// Fix verfied on customer site after productive release
        /// </summary>
        [Category("3. Finished")]
        [ButtonType("Success")]
        Archived = 50,


        /// <summary>
        /// Grouped under Finished together with Fixed, Tested and Archived.
        /// </summary>
        [Category("3. Finished")]
        [ButtonType("Success")]
        FixedOnClientSide = 60,

        /// <summary>
        /// Open and Closed use 100 and 110, well above the other values, and they map to the New
        /// and Finished categories.
        /// </summary>
        [Category("1. New")]
        [ButtonType("Primary")]
        Open = 100,


        /// <summary>
        /// The category text begins with a number, so sorting by that text puts New, InProgress and
        /// Finished in order.
        /// </summary>
        [Category("3. Finished")]
        [ButtonType("Success")]
        Closed = 110,
    }
}
