namespace WelriRen.Model
{
    /// <summary>
    /// Custom attribute that provides a value
    /// </summary>
    public interface IEspCustomAttribute<out T>
    {
        /// <summary>
        /// Being covariant in T, an attribute typed by a derived type can also be used as one typed
        /// by its base type.
        /// </summary>
        T Value { get; }
    }
}
