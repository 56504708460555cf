using System;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class ClaimGroupBasicDto
    {
        public Guid ClaimGroupID { get; set; }

        public Guid ProductID { get; set; }

        public Guid CreatorID { get; set; }

        public DateTime Created { get; set; }

        /// <summary>
        /// Creator fields are non-nullable; modifier fields may stay null.
        /// </summary>
        public Guid? ModifierID { get; set; }

        public DateTime? Modified { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }
    }
}
