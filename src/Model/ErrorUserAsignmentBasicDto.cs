/*
 * Links one application error id to one user id under its own id.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class ErrorUserAsignmentBasicDto {
        public Guid ErrorUserAsignmentID { get; set; }
        public Guid ApplicationErrorID { get; set; }
        public Guid UserID { get; set; }
    }
}
