/*
 * Implements IDatabase over one System.Data.SQLiteConnection. The constructor only creates the
 * connection; open must succeed before any other call. select returns each row as a dictionary of
 * column name to text. insert and update build parameterized commands from dictionaries, with
 * table and column names placed in the SQL as text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SQLite;

namespace WFSnippet
{
    class sqlite : IDatabase
    {
        /// <summary>
        /// Shared by every call and left open once opened.
        /// </summary>
        SQLiteConnection db;
        public sqlite(string connectionString)
        {
            db = new SQLiteConnection(connectionString);
        }
        public override void ExecuteNonQuery(string query)
        {
            var cmd = db.CreateCommand();
            cmd.CommandText = query;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// If col_names is given, each column name is appended once, in order of first appearance;
        /// with no rows the list stays unchanged. Each value becomes text through ToString, so NULL
        /// gives an empty string.
        /// </summary>
        public override List<Dictionary<string, string>> select(string query, List<string> col_names = null)
        {
            var results = new List<Dictionary<string, string>>();

            var cmd = db.CreateCommand();
            cmd.CommandText = query;

            SQLiteDataReader rdr = cmd.ExecuteReader();
            while (rdr.Read())
            {
                var dict = new Dictionary<string, string>();

                for (ushort i = 0; i < rdr.FieldCount; i++)
                {
                    if(col_names != null)
                        if(col_names.Contains(rdr.GetName(i)) == false)
                            col_names.Add(rdr.GetName(i));

                    // Duplicate column names in one result keep only the last value.
                    dict[rdr.GetName(i)] = rdr.GetValue(i).ToString();
                }

                results.Add(dict);
            }
            rdr.Close();

            return results;
        }

        public override void insert(string table, Dictionary<string, string> args)
        {
            string col_names = "";
            string col_values = "";

            var cmd = db.CreateCommand();
            int idx = 0;

            // For args {name:"A", ip:"x"} this builds INSERT INTO t(name,ip)VALUES(@p0,@p1);.
            foreach (var pair in args.Keys)
            {
                string param = "@p" + idx++;
                cmd.Parameters.AddWithValue(param, args[pair]);

                if(pair == args.Keys.Last())
                {
                    col_names += pair;
                    col_values += param;
                    break;
                } else
                {
                    col_names += pair + ",";
                    col_values += param + ",";
                }
            }

            string cmdstr = $"INSERT INTO {table}({col_names})VALUES({col_values});";

            cmd.CommandText = cmdstr;
            cmd.ExecuteNonQuery();

        }

        public override void update(string table, Dictionary<string, string> fields, Dictionary<string, string> where)
        {
            //Example: UPDATE table_name SET column1=value1,column2=value2,... WHERE some_column=some_value;
            string cmdstr = $"UPDATE {table} SET ";

            var cmd = db.CreateCommand();
            int idx = 0;

            foreach(var pair in fields.Keys)
            {
                string param = "@p" + idx++;
                cmd.Parameters.AddWithValue(param, fields[pair]);
                cmdstr += pair + "=" + param;

                if(pair != fields.Keys.Last())
                    cmdstr += ",";
            }

            foreach(var pair in where.Keys)
            {
                string param = "@w" + idx++;
                cmd.Parameters.AddWithValue(param, where[pair]);
                cmdstr += (pair == where.Keys.First() ? " WHERE " : " AND ") + pair + "=" + param;
            }
            cmdstr += ";";

            cmd.CommandText = cmdstr;
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// A failure is reported through the return value and LastError instead of an exception.
        /// </summary>
        public override bool open()
        {
            try 
            { 
                db.Open();
                return true;
            }
            catch(Exception e)
            {
                error = e.Message;
                return false;
            }
        }

        /// <summary>
        /// last_insert_rowid() is per connection, and selecting it FROM table yields one identical
        /// row per table row; the first row is returned. An empty table yields -1.
        /// </summary>
        public override int last_inserted_id(string table)
        {
            var cmd = db.CreateCommand();
            cmd.CommandText = $"SELECT last_insert_rowid() FROM {table};";


            using (SQLiteDataReader rdr = cmd.ExecuteReader())
            while (rdr.Read())
            {
                return int.Parse(rdr.GetValue(0).ToString());
            }

            return -1;
        }
    }
}
