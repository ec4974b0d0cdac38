namespace PowerSuite.ApplicationBase.Interface.PropertyManagement
{
    /// <summary>
    /// Holds the named properties of a context.
    /// </summary>
    public interface IPropertyProvider
    {
        /// <summary>
        /// Sets the named property to the given value.
        /// </summary>
        /// <param name="name">the property name</param>
        /// <param name="value">the new value</param>
        void SetProperty(string name, object value);
    }
}
