namespace ZALNERO.Common.MIA2
{
    /// <summary>
    /// Examiner interface.
    /// </summary>
    public interface IExaminer
    {
        /// <summary>
        /// This deletes and like Dispose() disposes of the object from the database.
        /// </summary>
        void Delete();

        /// <summary>
        /// Gets or sets the department the examiner works in.
        /// </summary>
        string Department { get; set; }

        /// <summary>
        /// Gets or sets whether the examiner is an expert qualified to judge other examiners.
        /// </summary>
        bool Evaluator { get; set; }

        /// <summary>
        /// Gets the number of sessions associated with this examiner.
        /// </summary>
        /// <returns>The number of sessions associated with this examiner.</returns>
        int GetSessionCount();

        /// <summary>
        /// Gets the id's of the sessions associated with this examiner.
        /// </summary>
        /// <returns>An array of session id's</returns>
        int[] GetSessionList();

        /// <summary>
        /// Gets a list of all of the examiners Id's.
        /// </summary>
        /// <returns>An array of all examiner integer ids in the database.</returns>
        int[] List();

        /// <summary>
        /// Populates the object instance with data from the database.
        /// </summary>
        void Load();

        /// <summary>
        /// Writes the object back to the database.
        /// </summary>
        void Save();

        /// <summary>
        /// Saves the object to the database as a new entry.
        /// </summary>
        void SaveNew();

        /// <summary>
        /// Gets or sets the examiners job title.
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// Gets or sets the examiners mobile phone.
        /// </summary>
        string WorkCellularNumber { get; set; }

        /// <summary>
        /// Gets or sets the examiners work email address.
        /// </summary>
        string WorkEmail { get; set; }

        /// <summary>
        /// Gets or sets the examiners work phone.
        /// </summary>
        string WorkTelephone { get; set; }

        /// <summary>
        /// Gets or sets the 'direct' examiner work phone.
        /// </summary>
        string WorkTelephoneDirect { get; set; }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        string Address { get; set; }

        /// <summary>
        /// Gets or sets the second address.
        /// </summary>
        string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the birth date.
        /// </summary>
        string BirthDate { get; set; }

        /// <summary>
        /// Gets or sets the mobile phone number.
        /// </summary>
        string CellularNumber { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        string City { get; set; }

        /// <summary>
        /// Gets or sets the country id.
        /// </summary>
        int CountryId { get; set; }

        /// <summary>
        /// Gets or sets the county.
        /// </summary>
        string County { get; set; }

        /// <summary>
        /// Gets the creation date.
        /// </summary>
        string CreateDate { get; set; }

        /// <summary>
        /// Gets or sets the email address.
        /// </summary>
        string Email { get; set; }

        /// <summary>
        /// Gets or sets the facsimile number.
        /// </summary>
        string FaxNumber { get; set; }

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        string FirstName { get; set; }

        /// <summary>
        /// Gets the examiner id.
        /// </summary>
        int Id { get; set; }

        /// <summary>
        /// Gets or sets the initials.
        /// </summary>
        string Initials { get; set; }

        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        string LastName { get; set; }

        /// <summary>
        /// Is the examiner male?
        /// </summary>
        bool ? Male { get; set; }

        /// <summary>
        /// Gets or sets the external examiner unique id.
        /// </summary>
        string PersonNumber { get; set; }

        /// <summary>
        /// Gets or sets the remarks.
        /// </summary>
        string Remarks { get; set; }

        /// <summary>
        /// Gets or sets the state. 
        /// </summary>
        string State { get; set; }

        /// <summary>
        /// Gets or sets the telephone number.
        /// </summary>
        string Telephone { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier.
        /// </summary>
        string UniqueId { get; set; }

        /// <summary>
        /// Gets or sets the date of the last update.
        /// </summary>
        string UpdateDate { get; set; }

        /// <summary>
        /// Gets or sets the zip code.
        /// </summary>
        string ZipCode { get; set; }
    }
}
