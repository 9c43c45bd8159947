/*
 * Takes a data file name given at startup and stores it in the application properties before
 * normal WPF startup continues. A command-line argument wins. Otherwise the first ClickOnce
 * activation data entry is used, turned into a local path when it parses as a URI.
 */
using System;
using System.Linq;
using System.Windows;
// Other Modules
using VeldaTro.Scotland.Portable.Library;
using VeldaTro.Scotland.Library;

namespace VeldaTro.Scotland.Program
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    ///
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            string sSingleDataFileName = null;
            // Only the first command-line argument is taken; any further ones are ignored.
            if ((e.Args != null) && (e.Args.Count() > 0))
            {
                sSingleDataFileName = e.Args[0];
            }
            else if ((AppDomain.CurrentDomain.SetupInformation.ActivationArguments != null) && (AppDomain.CurrentDomain.SetupInformation.ActivationArguments.ActivationData != null) && (AppDomain.CurrentDomain.SetupInformation.ActivationArguments.ActivationData.Length > 0))
            {
                try
                {
                    string sUriString = AppDomain.CurrentDomain.SetupInformation.ActivationArguments.ActivationData[0];
                    // The raw string is stored first so that, if the Uri constructor throws (for
                    // example on a relative path), the empty catch leaves it as the file name.
                    sSingleDataFileName = sUriString;
                    Uri u = new Uri(sUriString);
                    sSingleDataFileName = u.LocalPath;
                }
                catch
                {
                }
            } // if (AppDomain.CurrentDomain.SetupInformation.ActivationArguments.ActivationData != null)
            if (!(String.IsNullOrWhiteSpace(sSingleDataFileName)))
            {
                Application.Current.Properties["FirstArgAsFileName"] = sSingleDataFileName;
            }
            base.OnStartup(e);
        }
    }
}
