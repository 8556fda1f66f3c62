/*
 * Prints three shared about lines in the user's interface culture, then looks up each command-line
 * argument as a resource key and prints its text or a not-found message.
 */
namespace Epi.Example {
    using System;
    using System.Globalization;
    
    internal static class Program {
        
        private static void Main(string[] args) {
            SharedStrings.Culture = CultureInfo.CurrentUICulture;
            Console.WriteLine(SharedStrings.ABOUT_EPIINFO_LINE1);
            Console.WriteLine(SharedStrings.ABOUT_EPIINFO_LINE2);
            Console.WriteLine(SharedStrings.ABOUT_EPIINFO_LINE3);
            foreach (string key in args) {
                string text = SharedStrings.ResourceManager.GetString(key, SharedStrings.Culture);
                // GetString returns null for an unknown key, so such an argument prints the
                // not-found message.
                Console.WriteLine((text == null) ? ("There is no shared string named " + key + ".") : (key + ": " + text));
            }
        }
    }
}
