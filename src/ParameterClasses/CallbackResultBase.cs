/*
 * Base result for callbacks, made of a success flag and a message.
 */
namespace WelriRen.ParameterClasses
{
    public class CallbackResultBase
    {
        public bool Successful { get; set; }
        public string Message { get; set; }

        public CallbackResultBase()
        {
            // A result built this way counts as successful unless a caller changes it; Message
            // stays null.
            Successful = true;
        }

        public CallbackResultBase(bool successful, string message)
        {
            Successful = successful;
            Message = message;
        }
    }
}
