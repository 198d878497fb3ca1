namespace ZALNERO.Common.MIA2
{
    /// <summary>
    /// Handler for the notification that all modules have been loaded.
    /// </summary>
    /// <param name="sender">The sender of the notification.</param>
    /// <param name="e">The event arguments.</param>
    public delegate void AllModulesLoadedEventHandler(object sender, System.EventArgs e);
}
