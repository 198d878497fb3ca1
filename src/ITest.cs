namespace ZALNERO.Common.MIA2
{
    /// <summary>
    /// Test interface.
    /// </summary>
    public interface ITest
    {
        /// <summary>
        /// Deletes this test from the sql.
        /// </summary>
        void Delete();

        /// <summary>
        /// Gets the test id.
        /// </summary>
        int Id { get; set; }

        /// <summary>
        /// Returns a list of all tests usable by the current user.
        /// </summary>
        /// <returns>List of test Id's</returns>
        int[] List();

        /// <summary>
        /// Loads this test from the database.
        /// </summary>
        void Load();

        /// <summary>
        /// Saves the test to the current entry.
        /// </summary>
        void Save();

        /// <summary>
        /// Saves the test to a new entry.
        /// </summary>
        void SaveNew();

        /// <summary>
        /// Gets or sets the session id.
        /// </summary>
        int SessionId { get; set; }

        /// <summary>
        /// Gets or sets the test data.
        /// </summary>
        byte[] TestData { get; set; }

        /// <summary>
        /// Gets or sets the test settings.
        /// </summary>
        string TestSettings { get; set; }

        /// <summary>
        /// Returns a string containing information about this Test.
        /// </summary>
        /// <returns>String containing information about the Test instance.</returns>
        string ToString();

        /// <summary>
        /// Gets or sets the name of the test.
        /// </summary>
        string TestName { get; set; }
    }
}
