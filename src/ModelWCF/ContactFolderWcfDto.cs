/*
 * Describes one contact folder, its contacts and its place in a folder tree reached through
 * ParentFolderID, ParentFolder and ChildFolders.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "ContactFolderWcfDto")]
    [Serializable]
    public class ContactFolderWcfDto
    {
        [DataMember]
        public Guid ContactFolderID { get; set; }
        /// <summary>
        /// The parent ID is nullable, so a folder may be sent with no parent.
        /// </summary>
        [DataMember]
        public Nullable<Guid> ParentFolderID { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public System.DateTime Created { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }

        [DataMember]
        public ICollection<ContactWcfDto> Contacts { get; set; }
        /// <summary>
        /// ChildFolders and ParentFolder point in opposite directions. Without IsReference, a child
        /// whose ParentFolder is set back to this folder forms a cycle the serializer rejects.
        /// </summary>
        [DataMember]
        public ICollection<ContactFolderWcfDto> ChildFolders { get; set; }
        [DataMember]
        public ContactFolderWcfDto ParentFolder { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
    }
}
