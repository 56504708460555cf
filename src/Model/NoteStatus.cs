namespace WelriRen.Model
{
    /// <summary>
    /// Defines the current status of a note
    /// </summary>
    public enum NoteStatus
    {
        /// <summary>
        /// Request has been uploaded and not yet processed
        /// </summary>
        New = 10,

        /// <summary>
        /// Related note is being processed
        /// </summary>
        InProgress = 20,

        /// <summary>
        /// Note finished and waiting for closing state by the requester
        /// </summary>
        Finished = 25,

        /// <summary>
        /// Note is closed. No more processing needed
        /// </summary>
        Closed = 30,
    }
}
