namespace ZALNERO.Common.MIA2
{
    /// <summary>
    /// Client interface.
    /// </summary>
    public interface IClient
    {
        /// <summary>
        /// Add an existing session to this client.
        /// </summary>
        /// <param name="sessionId">Id of the session to add.</param>
        void AddSession(int sessionId);

        /// <summary>
        /// Gets or sets the id of the examiner to overwrite the default with when creating new tests for a different
        /// examiner.
        /// </summary>
        int DefaultExaminerId { get; set; }

        /// <summary>
        /// This deletes and disposes of the object from the database.
        /// </summary>
        void Delete();

        /// <summary>
        /// Gets the last session created. This is useful to immediately get the session id when the database is created when the person
        /// is created.
        /// </summary>
        int GetLastSessionId();

        /// <summary>
        /// Gets the number of sessions associated with this client.
        /// </summary>
        /// <returns>The number of sessions associated with this client.</returns>
        int GetSessionCount();

        /// <summary>
        /// Gets the id's of the sessions associated with this client.
        /// </summary>
        /// <returns>An array of session id's</returns>
        int[] GetSessionList();

        /// <summary>
        /// Gets or sets the XmlInfo property. The way in which this is used is that Load() MUST be called first. You may then extend the selected properties
        /// into your own module, such that XmlInfo will return valid information about the extended properties. To delete/hide
        /// the basic client properties, simply reassign the XmlInfo property.
        /// </summary>
        string XmlInfo { get; set; }

        /// <summary>
        /// Returns a list of all clients usable by the current user.
        /// </summary>
        /// <returns>List of client Id's</returns>
        int[] List();

        /// <summary>
        /// Loads in this client.
        /// </summary>
        void Load();

        /// <summary>
        /// Gets or sets the Id of the personal database object associated with this client.
        /// </summary>
        int PersonId { get; set; }

        /// <summary>
        /// Returns a string containing information about this client.
        /// </summary>
        /// <returns>String containing information about the client.</returns>
        string ToString();

        /// <summary>
        /// Gets or sets the client address.
        /// </summary>
        string Address { get; set; }

        /// <summary>
        /// Gets or sets the client second address.
        /// </summary>
        string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the clients birthdate.
        /// </summary>
        string BirthDate { get; set; }

        /// <summary>
        /// Gets or sets the clients mobile phone number.
        /// </summary>
        string CellularNumber { get; set; }

        /// <summary>
        /// Gets or sets the clients city.
        /// </summary>
        string City { get; set; }

        /// <summary>
        /// Gets or sets the clients country Id.
        /// </summary>
        int CountryId { get; set; }

        /// <summary>
        /// Gets or sets the clients county.
        /// </summary>
        string County { get; set; }

        /// <summary>
        /// Gets the created date.
        /// </summary>
        string CreateDate { get; set; }

        /// <summary>
        /// Gets or sets the clients email address.
        /// </summary>
        string Email { get; set; }

        /// <summary>
        /// Gets or sets the clients fax number.
        /// </summary>
        string FaxNumber { get; set; }

        /// <summary>
        /// Gets or sets the clients first name.
        /// </summary>
        string FirstName { get; set; }

        /// <summary>
        /// Gets the firm of this client.
        /// </summary>
        int GetFirm();

        /// <summary>
        /// Gets the clients id.
        /// </summary>
        int Id { get; set; }

        /// <summary>
        /// Gets or sets the clients initials.
        /// </summary>
        string Initials { get; set; }

        /// <summary>
        /// Gets or sets the clients last name.
        /// </summary>
        string LastName { get; set; }

        /// <summary>
        /// Is the client male?
        /// </summary>
        bool ? Male { get; set; }

        /// <summary>
        /// Gets or sets the external client number.
        /// </summary>
        string PersonNumber { get; set; }

        /// <summary>
        /// Gets or sets the remarks.
        /// </summary>
        string Remarks { get; set; }

        /// <summary>
        /// Saves changes to the database.
        /// </summary>
        void Save();

        /// <summary>
        /// Saves a new client instead of the current one.
        /// </summary>
        void SaveNew();

        /// <summary>
        /// Gets or sets the client telephone number.
        /// </summary>
        string Telephone { get; set; }

        /// <summary>
        /// Gets or sets the unique id.
        /// </summary>
        string UniqueId { get; set; }

        /// <summary>
        /// Gets or sets the date of the last update of this client.
        /// </summary>
        string UpdateDate { get; set; }

        /// <summary>
        /// Gets or sets the clients zip code.
        /// </summary>
        string ZipCode { get; set; }
    }
}
