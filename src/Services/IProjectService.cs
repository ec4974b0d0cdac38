namespace PowerSuite.ApplicationBase.Interface.Services
{
    /// <summary>
    /// The service that manages the open project, injected into every action.
    /// </summary>
    public interface IProjectService
    {
    }
}
