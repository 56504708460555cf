using System;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class AdditionalErrorFilesBasicDto
    {
        public Guid AdditionalErrorFilesID { get; set; }

        public string Filename { get; set; }

        /// <summary>
        /// FileData holds the whole file content as one array, so the object grows with the file.
        /// </summary>
        public byte[] FileData { get; set; }

        public string FileExtension { get; set; }

        /// <summary>
        /// FileType and Type have the same enum type but are set independently; nothing here keeps
        /// them equal.
        /// </summary>
        public AdditionalErrorFileType FileType { get; set; }

        public string FileHash { get; set; }

        public AdditionalErrorFileType Type { get; set; }
    }
}
