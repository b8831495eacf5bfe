using System.Collections.Generic;
using System.Data.SQLite;

namespace WFSnippet
{
    /// <summary>
    /// Abstract base rather than an interface, so every subclass shares the error field behind
    /// LastError.
    /// </summary>
    public abstract class IDatabase
    {
        protected string error;
        /// <summary>
        /// Null until a subclass assigns error, then keeps the last assigned value.
        /// </summary>
        public string LastError { get { return error; } }




        public abstract void ExecuteNonQuery(string query);


        /// <summary>
        /// Executes the SELECT query and returns results as dictionaries of strings in a list
        /// </summary>
        /// <param name="query">SELECT Query</param>
        /// <returns>List<Dictionary<string, string>></returns>
        public abstract List<Dictionary<string, string>> select(string query, List<string> col_names = null);
        public abstract void insert(string table, Dictionary<string, string> args);
        public abstract void update(string table, Dictionary<string, string> fields, Dictionary<string, string> where);

        public abstract bool open();
        public abstract int last_inserted_id(string table);

    }
}
