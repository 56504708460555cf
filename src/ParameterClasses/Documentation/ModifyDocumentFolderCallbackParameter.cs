/*
 * Groups three plain data classes for document handling: a preview result with markdown text, file
 * path and release flag, the values for changing a document folder, and the values for moving an
 * element to another product.
 */
using System;

namespace WelriRen.ParameterClasses.Documentation
{
    public class LoadPreviewResult
    {
        public string MarkdownText { get; set; }

        public string FilePath { get; set; }

        public bool IsReleased { get; set; }
    }

    public class ModifyDocumentFolderCallbackParameter
    {
        public Guid DocumentFolderID { get; set; }

        public string Foldername { get; set; }

        public bool IsPublic { get; set; }

        public bool SetForAllFiles { get; set; }

        /// <summary>
        /// The folder right group IDs travel in one string rather than a list, so the receiver has
        /// to split it.
        /// </summary>
        public string FolderRightGroupIds { get; set; }
    }

    public class MoveToProductCallbackParameter
    {
        public MoveToProductType Type { get; set; }

        public Guid ElementID { get; set; }

        public Guid DestinationProductID { get; set; }
    }
}
