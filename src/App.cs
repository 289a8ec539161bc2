/*
 * Keeps an app-wide list of forms and sends debug messages to the Trace listeners under a given
 * title.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        public static List<Form> TranslateForms { get; set; } = new List<Form>();

        public static void Debug(string message, string title)
        {
            Trace.WriteLine(message, title);
        }
    }
}
