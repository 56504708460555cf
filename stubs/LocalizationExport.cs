// Stand-in for the localization export type of the outside EasDataTransfer library, which no
// registry serves. GetLocalizationReturnParameter only carries it; nothing reads a member of it.
using System.Runtime.Serialization;

namespace EasDataTransfer.DTO.LB
{
    [DataContract]
    public class LocalizationExport
    {
    }
}
