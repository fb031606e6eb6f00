namespace E_Commerce.Data
{
    public partial class E_Commerce_Data_Entities
    {
        /// <summary>
        /// .NET keeps no machine-wide list of ADO.NET providers: SQLite's is registered under the
        /// name the connection string gives, before the first context is made.
        /// </summary>
        static E_Commerce_Data_Entities()
        {
            global::System.Data.Common.DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", global::System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);
        }
    }
}
