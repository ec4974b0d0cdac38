namespace PowerSuite.ApplicationBase.Interface.Commands
{
    /// <summary>
    /// Interface that defines a command source
    /// </summary>
    public interface ICommandSource
    {
        /// <summary>
        /// Represents the command sources command interface
        /// </summary>
        ICommand Command { get; }
        /// <summary>
        /// Represents the command sources command params
        /// </summary>
        object CommandParameter { get; }
        /// <summary>
        /// Represents the command sources command target
        /// </summary>
        object CommandTarget { get; }
    }
}
