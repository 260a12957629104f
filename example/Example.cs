/*
 * Loads the JSON file named by the first argument, if any, into an Rtalogin and saves its two
 * tokens through Registro, then prints the stored tokens.
 */
using System;
using System.IO;
using System.Web.Script.Serialization;

namespace WindowsFormsApplication16
{
    class Example
    {
        static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Rtalogin login = new JavaScriptSerializer().Deserialize<Rtalogin>(File.ReadAllText(args[0]));
                Registro.SaveSetting("Example", "Login", "AccessToken", login.AccessToken);
                Registro.SaveSetting("Example", "Login", "RefreshToken", login.RefreshToken);
            }
            // Runs with or without an argument; "(none)" is the fallback value that is printed
            // when nothing is stored.
            Console.WriteLine("AccessToken: " + Registro.GetSetting("Example", "Login", "AccessToken", "(none)"));
            Console.WriteLine("RefreshToken: " + Registro.GetSetting("Example", "Login", "RefreshToken", "(none)"));
        }
    }
}
