/*
 * Defines the Entity Framework context over the main tables, plus a helper that rewrites a named
 * configured connection before the context opens it. The constructor passes "name=mainEntities" to
 * DbContextSupercharge.ExtendConnection. That method reads the EntityClient string from
 * configuration and swaps its data source for the same file name under the InstallationFolderPath
 * setting when that file exists. It can also add a password, then hands the rebuilt string back
 * for DbContext to use.
 */
namespace Teltavel.Model
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Configuration;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Common;
    using System.IO;
    using System.Linq;

    public partial class mainEntities : DbContext
    {
            /// <summary>
            /// Entity Framework reaches this only if it tries to build the model by Code First
            /// conventions; throwing keeps the context tied to the mapping metadata named in its
            /// EntityClient connection string.
            /// </summary>
            protected override void OnModelCreating(DbModelBuilder modelBuilder)
            {
                throw new UnintentionalCodeFirstException();
            }
        public virtual DbSet<Tbl_AltezzaAletta> Tbl_AltezzaAletta { get; set; }

        public virtual DbSet<Tbl_SezioniAbilitate> Tbl_SezioniAbilitate { get; set; }
        public virtual DbSet<Tbl_BatterieCertificate> Tbl_BatterieCertificate { get; set; }
        public virtual DbSet<Tbl_Collettori> Tbl_Collettori { get; set; }
        public virtual DbSet<Tbl_Disegni> Tbl_Disegni { get; set; }
        public virtual DbSet<Tbl_Geometrie> Tbl_Geometrie { get; set; }
        public virtual DbSet<Tbl_LimitiCertificazione> Tbl_LimitiCertificazione { get; set; }
        public virtual DbSet<Tbl_Modalita> Tbl_Modalita { get; set; }
        public virtual DbSet<Tbl_MultiFattori> Tbl_MultiFattori { get; set; }
        public virtual DbSet<Tbl_PassiAlette> Tbl_PassiAlette { get; set; }
        public virtual DbSet<Tbl_SpessoreAletta> Tbl_SpessoreAletta { get; set; }
        public virtual DbSet<Tbl_SpessoriTubi> Tbl_SpessoriTubi { get; set; }

        public mainEntities()
            : base(DbContextSupercharge.ExtendConnection(string.Format("name={0}", "mainEntities")))
        { }
    }

    public class DbContextSupercharge
    {
        public static string ExtendConnection(string name)
        {
            // Only "name=" arguments are resolved against configuration; any other string is
            // returned unchanged at the end.
            if (name.Contains("name="))
            {
                name = name.Replace("name=", "");

                EntityConnectionStringBuilder ecBuilder = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings[name].ConnectionString);

                // find the db file in the installation folder
                DbConnectionStringBuilder providerBuilder = DbProviderFactories.GetFactory(ecBuilder.Provider).CreateConnectionStringBuilder();
                providerBuilder.ConnectionString = ecBuilder.ProviderConnectionString;

                string installedDbPath = ConfigurationManager.AppSettings.Get("InstallationFolderPath");
                string dbPassword = ConfigurationManager.AppSettings.Get("dbPassword");
                // Only the last backslash-separated segment of the data source is kept, so a data
                // source of C:\Data\main.sdf with InstallationFolderPath D:\App gives the
                // candidate D:\App\main.sdf.
                var dataSourceParts = providerBuilder["data source"].ToString().Split(new string[] { "\\" },StringSplitOptions.None);

                installedDbPath = installedDbPath + "\\" + dataSourceParts.ElementAt(dataSourceParts.Length - 1);

                // check for existance
                if (File.Exists(installedDbPath))
                {
                    // update the connection
                    providerBuilder["data source"] = installedDbPath;
                }
                // The password is added only when the dbPassword setting isn't an empty string,
                // and it goes into the provider string rather than the outer EntityClient string.
                if(dbPassword != "")
                {
                    providerBuilder.Add("Password", dbPassword);
                }
                ecBuilder.ProviderConnectionString = providerBuilder.ToString();
                return ecBuilder.ToString();
            }

            return name;
        }
    }
}
