/*
 * Exercises the sqlite class through IDatabase on an empty schema: writing, updating and reading
 * back rows, and opening a database that cannot be created.
 */
using System.Collections.Generic;
using Xunit;

namespace WFSnippet.Tests
{
    public class SqliteTests
    {
        [Fact]
        public void Insert_update_select_and_last_inserted_id()
        {
            using (var test = new TestDatabase())
            {
                test.DB.insert("tbl_smcb", new Dictionary<string, string> { ["cid"] = "4", ["smcb"] = "O'Brien" });
                test.DB.insert("tbl_smcb", new Dictionary<string, string> { ["cid"] = "5", ["smcb"] = "zweite" });
                // After two inserts into the empty table, the last id is 2.
                int id = test.DB.last_inserted_id("tbl_smcb");
                // Row 2 now has cid 6, so the next update, needing cid 4 and id 2 together,
                // changes nothing; if its conditions were joined by OR, row 1 (cid 4) would become
                // beide, which the check on rows[0] would catch.
                test.DB.update("tbl_smcb", new Dictionary<string, string> { ["smcb"] = "geändert", ["cid"] = "6" }, new Dictionary<string, string> { ["id"] = id.ToString() });
                // both conditions hold for no row
                test.DB.update("tbl_smcb", new Dictionary<string, string> { ["smcb"] = "beide" }, new Dictionary<string, string> { ["cid"] = "4", ["id"] = id.ToString() });

                var names = new List<string>();
                // The names list is filled with the result's column names in order.
                var rows = test.DB.select("SELECT * FROM tbl_smcb ORDER BY id;", names);

                Assert.Equal(2, id);
                Assert.Equal(new[] { "id", "cid", "smcb" }, names);
                Assert.Equal("O'Brien", rows[0]["smcb"]);
                Assert.Equal("6|geändert", rows[1]["cid"] + "|" + rows[1]["smcb"]);
                // no statement is left open on the connection, or the table could not be dropped
                test.DB.ExecuteNonQuery("DROP TABLE tbl_smcb;");
            }
        }

        [Fact]
        public void Open_on_a_path_that_cannot_be_opened_fails_with_the_error()
        {
            var db = TestDatabase.Sqlite("Data Source=/nonexistent/folder/db.db;Version=3;");

            // A failed open returns false and keeps the error text instead of throwing.
            Assert.False(db.open());
            Assert.False(string.IsNullOrEmpty(db.LastError));
        }
    }
}
