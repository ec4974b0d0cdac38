namespace PowerSuite.Infrastructure.Interface
{
    /// <summary>
    /// Cancellable event arguments that carry data.
    /// </summary>
    /// <typeparam name="T">Object type of the data</typeparam>
    public class CancelEventArgs<T> : System.ComponentModel.CancelEventArgs
    {
        private readonly T data;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="data">the data carried</param>
        public CancelEventArgs(T data)
        {
            this.data = data;
        }

        /// <summary>
        /// The data carried.
        /// </summary>
        public T Data
        {
            get { return this.data; }
        }
    }
}
