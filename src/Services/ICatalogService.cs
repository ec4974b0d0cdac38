namespace PowerSuite.ApplicationBase.Interface.Services
{
    /// <summary>
    /// The service that manages the device catalog, injected into every action.
    /// </summary>
    public interface ICatalogService
    {
    }
}
