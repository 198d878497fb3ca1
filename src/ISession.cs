namespace ZALNERO.Common.MIA2
{
    /// <summary>
    /// Session interface.
    /// </summary>
    public interface ISession
    {
        /// <summary>
        /// Gets the creation date.
        /// </summary>
        string CreateDate { get; set; }

        /// <summary>
        /// This deletes and disposes of the object from the database.
        /// </summary>
        void Delete();

        /// <summary>
        /// Gets or sets the examiner responsible for the session.
        /// </summary>
        int ExaminerId { get; set; }

        /// <summary>
        /// Gets the ids of all of the test associated with this session.
        /// </summary>
        /// <returns>Returns an int[] containing these ints.</returns>
        int[] GetTestList();

        /// <summary>
        /// Gets the session id.
        /// </summary>
        int Id { get; set; }

        /// <summary>
        /// Gets a list of all available sessions for the current client.
        /// </summary>
        /// <returns>An array of id's of the sessions available.</returns>
        int[] List();

        /// <summary>
        /// Populates the object instance with information from the object with id 'Id' from the database.
        /// </summary>
        void Load();

        /// <summary>
        /// Updates the database with the objects current state.
        /// </summary>
        void Save();

        /// <summary>
        /// Saves this session as a new entry.
        /// </summary>
        /// <param name="clientId">Id of the client to save the new version of this session under.</param>
        void SaveNew(int clientId);

        /// <summary>
        /// The descriptive name of the session.
        /// </summary>
        string SessionName { get; set; }

        /// <summary>
        /// Gets or sets the settings.
        /// </summary>
        string SessionSettings { get; set; }

        /// <summary>
        /// Gets or sets the session description.
        /// </summary>
        string SessionDescription { get; set; }

        /// <summary>
        /// The file name of the recording software that was used.
        /// </summary>
        string RecordingSoftware { get; }

        /// <summary>
        /// Returns a string containing information about this session.
        /// </summary>
        /// <returns>String containing information about the session.</returns>
        string ToString();

        /// <summary>
        /// Gets or sets the date the session was last updated.
        /// </summary>
        string UpdateDate { get; set; }
    }
}
