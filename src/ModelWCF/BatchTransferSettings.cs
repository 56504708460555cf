/*
 * Data contract giving a batch size and a skip count, both nullable on the wire.
 */
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract]
    public class BatchTransferSettings
    {
        [DataMember]
        public int? BatchSize { get; set; }
        [DataMember]
        public int? BatchSkip { get; set; }

        /// <summary>
        /// Fills both members, so neither is null after this constructor.
        /// </summary>
        public BatchTransferSettings(int batchSize, int batchSkip)
        {
            BatchSize = batchSize;
            BatchSkip = batchSkip;
        }
        /// <summary>
        /// Leaves both members null.
        /// </summary>
        public BatchTransferSettings()
        {

        }
    }
}
