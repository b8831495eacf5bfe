/*
 * Gives each test its own SQLite database: the constructor makes a fresh temporary folder, makes
 * it the current directory so the program's relative db.db lands there, and runs schema.sql from
 * the test output folder followed by the given insert scripts. Dispose puts the old directory back
 * and deletes the folder. Because the current directory is shared by the whole process, the
 * assembly turns off parallel tests. Get and Call reach private instance fields and methods by
 * name.
 */
using System;
using System.IO;
using System.Reflection;
using WFSnippet;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WFSnippet.Tests
{
    /// <summary>
    /// A temporary working folder with db.db made from the shipped schema, as the program finds it.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        /// <summary>
        /// Read when the object is made, before the constructor moves the current directory, so
        /// Dispose can go back to it.
        /// </summary>
        private readonly string previous = Environment.CurrentDirectory;

        /// <summary>
        /// Customer 1 has full master data and one cocobox, terminal, document and SMCB; customer 2
        /// has only a number and a last name.
        /// </summary>
        public const string Praxis =
            "INSERT INTO tbl_kunden VALUES(1,'K-1','Dr.','Anna','Arzt','Hauptstr. 1','10115','Berlin','030 1','030 2','praxis@example.org','praxis.example.org','V-9','MediSoft','10.0.0.1','');" +
            "INSERT INTO tbl_kunden(id,kundennummer,nachname) VALUES(2,'K-2','Zahn');" +
            "INSERT INTO tbl_cocobox VALUES(1,1,'CB-100','10.0.0.5','admin','user','pw1','pw2','rec','1700000000','False','https://10.0.0.5','4.1');" +
            "INSERT INTO tbl_leser VALUES(1,1,'KT-7','Empfang','80276001','10.0.0.9','Theke');" +
            "INSERT INTO tbl_documents VALUES(1,1,'Vertrag','pdf','2026','05','01');" +
            "INSERT INTO tbl_smcb VALUES(1,1,'80276883110000012345');";

        public TestDatabase(params string[] inserts)
        {
            string schema = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(TestDatabase).Assembly.Location), "schema.sql"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            DB = Sqlite("Data Source=db.db;Version=3;");
            DB.open();
            // Inserts are appended straight after the schema with no separator, so each must end
            // in its own semicolon, as Praxis' statements do.
            DB.ExecuteNonQuery(schema + string.Join("", inserts));
        }

        public IDatabase DB { get; }

        public static IDatabase Sqlite(string connectionString)
        {
            // Finds the class WFSnippet.sqlite by name in the program's assembly and calls its
            // constructor taking the connection string; a missing type makes GetType return null
            // and CreateInstance throw.
            return (IDatabase)Activator.CreateInstance(typeof(IDatabase).Assembly.GetType("WFSnippet.sqlite"), connectionString);
        }

        public string Value(string query)
        {
            var rows = DB.select(query);
            // For example the vorname, ort, titel query gives Anna|O'Hagen|Dr.; no rows give null.
            return rows.Count == 0 ? null : string.Join("|", rows[0].Values);
        }

        public static T Get<T>(object owner, string field)
        {
            // Only non-public instance fields declared on the owner's runtime type are found;
            // anything else gives null from GetField and a NullReferenceException here.
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            // A folder that cannot be deleted, such as one with a still-open database file, is
            // left behind rather than failing the test.
            try { Directory.Delete(folder, true); } catch (IOException) { }
        }
    }
}
