namespace ZALNERO.Common.MIA2.Shell
{
    /// <summary>
    /// You can use this interface to interact with the shell as you wish.
    /// </summary>
    public interface IShell
    {
        /// <summary>
        /// Accept a notification that you have removed the control from the collection.
        /// </summary>
        /// <param name="module">The module being removed.</param>
        void ModuleClosed(IModule module);

        /// <summary>
        /// Gets the interface supplied by featuring module
        /// </summary>
        /// <typeparam name="T">The optional interface to retrieve</typeparam>
        /// <returns>The interface, or null if nothing</returns>
        T GetInterface<T>() where T : class;
    }
}
