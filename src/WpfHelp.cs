using System;
using System.Diagnostics;
using System.IO;

namespace VeldaTro.Scotland.Library
{
    public static class WpfHelp
    {
        // Opens Help\<topic>.html beside the .exe in the user's browser.
        public static void ContextHelpShow(string sTopic)
        {
            Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help", sTopic + ".html"));
        }
    } // public static class WpfHelp
}
