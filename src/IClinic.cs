namespace ZALNERO.Common.MIA2
{
    /// <summary>
    /// Clinic interface.
    /// </summary>
    public interface IClinic
    {
        /// <summary>
        /// The principle clinic id.
        /// </summary>
        int ClinicId { get; set; }

        /// <summary>
        /// Deletes this clinic from the sql.
        /// </summary>
        void Delete();

        /// <summary>
        /// Returns a list of all clinics usable by the current user.
        /// </summary>
        /// <returns>List of clinics Id's</returns>
        int[] List();

        /// <summary>
        /// Loads this clinic from the database.
        /// </summary>
        void Load();

        /// <summary>
        /// Saves any changes to the sql.
        /// </summary>
        void Save();

        /// <summary>
        /// Saves the clinic to a new entry.
        /// </summary>
        void SaveNew();

        /// <summary>
        /// Returns a string containing information about this Clinic.
        /// </summary>
        /// <returns>String containing information about the Clinic instance.</returns>
        string ToString();

        /// <summary>
        /// Gets or sets the address of the clinic.
        /// </summary>
        string Address { get; set; }

        /// <summary>
        /// Gets or sets the second address of the clinic.
        /// </summary>
        string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the city of the clinic.
        /// </summary>
        string City { get; set; }

        /// <summary>
        /// Gets or sets a clinic number that may be used in reports.
        /// </summary>
        string CompanyNumber { get; set; }

        /// <summary>
        /// Gets or sets the country id.
        /// </summary>
        int CountryId { get; set; }

        /// <summary>
        /// Gets or sets the county.
        /// </summary>
        string County { get; set; }

        /// <summary>
        /// Gets or sets the date the clinic was first entered.
        /// </summary>
        string CreateDate { get; set; }

        /// <summary>
        /// Gets or sets the email address of the clinic.
        /// </summary>
        string Email { get; set; }

        /// <summary>
        /// Gets or sets the fax phone number.
        /// </summary>
        string FaxNumber { get; set; }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        int Id { get; set; }

        /// <summary>
        /// Gets or sets the clinic name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the remark.
        /// </summary>
        string Remark { get; set; }

        /// <summary>
        /// Gets or sets the state (of a US address).
        /// </summary>
        string State { get; set; }

        /// <summary>
        /// Gets the telephone number.
        /// </summary>
        string Telephone { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier.
        /// </summary>
        string UniqueId { get; set; }

        /// <summary>
        /// Gets or sets the date this clinic was last updated.
        /// </summary>
        string UpdateDate { get; set; }

        /// <summary>
        /// Gets or sets the zip code.
        /// </summary>
        string ZipCode { get; set; }
    }
}
