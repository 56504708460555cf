/*
 * Serializable data holder with one settable integer Capacity, which starts at zero.
 */
namespace WelriRen.Model
{
    
    [System.Serializable()]
    public class DocumentationFolderHirachyCollectionBasicDto
    {
        public int Capacity { get; set; }

        public DocumentationFolderHirachyCollectionBasicDto()
        {
        }
    }
    
}
