using System;
using System.Collections.Generic;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class CheckoutScriptInformation
    {
        /// <summary>
        /// Both script lists start null, and nothing here keeps their lengths equal.
        /// </summary>
        public System.Collections.Generic.List<Guid> SelectedScriptsForEditing { get; set; }
        public System.Collections.Generic.List<string> SelectedScriptsForEditingNames { get; set; }
        public string TaskDescription { get; set; }
        public bool ExportToEas { get; set; }
        /// <summary>
        /// Starts null; create it before adding addresses.
        /// </summary>
        public List<string> NotificaionAdresses { get; set; }

        public string LeegooUser { get; set; }
    }
}
