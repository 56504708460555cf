namespace WelriRen.ParameterClasses
{
    /// <summary>
    /// Marks the state and filter classes of the web pages.
    /// </summary>
    public interface IGetParameter
    {
    }
}
