namespace ZALNERO.Common.MIA2.Shell
{
    /// <summary>
    /// The primary module interface
    /// </summary>
    public interface IModule
    {
        /// <summary>
        /// Gets the name of the module.
        /// </summary>
        string ModuleName { get; }

        /// <summary>
        /// Receives the active shell interface and database access interface, for the module
        /// to use.
        /// </summary>
        void Initialize(IShell shell, IMia database);

        /// <summary>
        /// Activates the module into view.
        /// </summary>
        void Activate();

        /// <summary>
        /// Hides the module.
        /// </summary>
        void Deactivate();

        /// <summary>
        /// Ends the module and allows for some clean up.
        /// </summary>
        void Finalizer();

        /// <summary>
        /// Gets if the module is enabled for use at all.
        /// </summary>
        bool ModuleEnabled { get; }
    }
    /// <summary>
    /// The default interface for control containers.
    /// </summary>
    public interface IModuleContainer
    {
        /// <summary>
        /// Gets the contained module.
        /// </summary>
        IModule Module { get; }
    }
}
