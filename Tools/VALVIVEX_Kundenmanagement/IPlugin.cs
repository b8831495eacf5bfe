/*
 * Contract for plugins that hold credentials, log in and out, report login state, give a name and
 * accept attributes.
 */
namespace Tools.VALVIVEX_Kundenmanagement
{
    public interface IPlugin
    {
        credentials Credentials { get; set; }
        void login();
        void logout();
        bool isLogged();
        string getPluginName();
        bool setAttribute(string attribute, string value);
    }
}
