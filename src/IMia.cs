using System.Drawing;

namespace ZALNERO.Common.MIA2
{
    /// <summary>
    /// Database mediatory interface.
    /// </summary>
    public interface IMia
    {
        /// <summary>
        /// Gets or sets the client things should be done to.
        /// </summary>
        int CurrentClientId { get; set; }

        /// <summary>
        /// Gets or sets the examiner things should be done on behalf of.
        /// </summary>
        int CurrentExaminerId { get; set; }

        /// <summary>
        /// Gets or sets the active session id.
        /// </summary>
        int CurrentSessionId { get; set; }

        /// <summary>
        /// Gets or sets the session group id. This group up multiple tests -- if one test is run multiple times, this group up multiple
        /// records for analysis.
        /// </summary>
        int CurrentSessionGroupId { get; set; }

        /// <summary>
        /// Gets or sets the working clinic.
        /// </summary>
        int CurrentClinicId { get; set; }

        /// <summary>
        /// Gets or sets the current user id.
        /// </summary>
        int CurrentUserId { get; set; }

        /// <summary>
        /// Gets or sets the current instrument id.
        /// </summary>
        int CurrentInstrumentId { get; set; }

        /// <summary>
        /// Notifies other modules a new session has been added.
        /// </summary>
        void SessionFinalized();

        /// <summary>
        /// Gets an instance of a client object.
        /// </summary>
        IClient GetClientObject { get; }

        /// <summary>
        /// Gets an instance of a clinic.
        /// </summary>
        IClinic GetClinicObject { get; }

        /// <summary>
        /// Gets an instance of an examiner object.
        /// </summary>
        IExaminer GetExaminerObject { get; }

        /// <summary>
        /// Gets an instance of a session object.
        /// </summary>
        ISession GetSessionObject { get; }

        /// <summary>
        /// Gets an instance of a test object.
        /// </summary>
        ITest GetTestObject { get; }

        /// <summary>
        /// Allows any module to register with Mia2, so that it may appear in the Register-an-Instrument Wizard.
        /// </summary>
        /// <param name="hardwareName">Full Temporary Name for Hardware</param>
        /// <param name="moduleName">MIA Assembly Name Minus .Module or .Plugin</param>
        /// <param name="instrumentName">The InstrumentName that will be displayed in the Choose Instrument List.</param>
        /// <param name="bitmap">A Bitmap of the equipment.</param>
        void RegisterModule(string hardwareName, string moduleName, string instrumentName, Bitmap bitmap);
    }
}
