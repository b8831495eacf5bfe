/*
 * Groups a username, password and URL into one value type.
 */
namespace Tools.VALVIVEX_Kundenmanagement
{
    public struct credentials
    {
        public string username;
        public string password;
        public string url;
    }
}
