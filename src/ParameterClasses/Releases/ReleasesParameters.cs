/*
 * Container class whose only member is a nested parameter holding an optional customer ID.
 */
using System;

namespace WelriRen.ParameterClasses.Releases
{
    public class ReleasesParameters
    {
        public class DownloadReleasePopupCallbackParameter
        {
            public Guid? DownloadForCustomerID { get; set; }
        }
    }
}
