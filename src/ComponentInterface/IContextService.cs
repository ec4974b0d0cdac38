namespace Zallanex.SOMove.ComponentInterface
{
    /// <summary>
    /// Gives access to the contexts that tools share, by context id.
    /// </summary>
    public interface IContextService
    {
        /// <summary>
        /// Determines if a context with the given id exists.
        /// </summary>
        /// <param name="contextId">the context id</param>
        /// <returns>true if the context exists, false otherwise</returns>
        bool ContextExists(string contextId);

        /// <summary>
        /// Returns the context with the given id.
        /// </summary>
        /// <param name="contextId">the context id</param>
        /// <returns>the context</returns>
        IContext GetContext(string contextId);
    }
}
