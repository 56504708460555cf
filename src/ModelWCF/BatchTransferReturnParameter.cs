/*
 * Data contract reporting batch transfer progress: whether more batches follow, the total file
 * count and the files still to go, each nullable.
 */
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract]
    public class BatchTransferReturnParameter
    {
        [DataMember]
        public bool? IsNotLastBatch { get; set; }

        [DataMember]
        public int? AllFilesCount { get; set; }

        [DataMember]
        public int? FilesCountToGo { get; set; }
    }
}
