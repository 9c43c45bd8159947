/*
 * Builds the About window from the project settings. It applies the general font, composes the
 * program name with a 64-bit marker and the full version, and loads the licence text from an RTF
 * file in the program's folder. The help command opens this window's context help topic.
 */
using System;
using System.Windows;
using System.IO;
using System.Reflection;
using System.Deployment.Application;
// Other Modules
using VeldaTro.Scotland.Portable.Library;
using VeldaTro.Scotland.Library;

namespace VeldaTro.Scotland.Program
{
    public partial class WpfHelpAbout : Window
    {
        private ProjectSettings psMain;
        public WpfHelpAbout(ProjectSettings psMainIn)
        {
            InitializeComponent();
            psMain = psMainIn;
            this.FontFamily = WpfHandleProjectSettings.GetFontFamilyGeneralWpf(psMain);
            this.FontSize = WpfHandleProjectSettings.GetFontSizeGeneralScaledWpf(psMain);
            // gather info
            NameAndVersion.Text = AllTexts.CON_Company_Name + " " + AllTexts.CON_Program_Short + " Input";
            // A pointer size of 8 bytes means the process runs as 64-bit.
            if (IntPtr.Size == 8)
            {
                NameAndVersion.Text = NameAndVersion.Text + " 64";
            }
            NameAndVersion.Text = NameAndVersion.Text + " " + EntryConstants.ProgramVersionFull;

            // load EULA
            try
            {
                MemoryStream ms = new MemoryStream(File.ReadAllBytes(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName), "Licence Agreement Input.rtf")));
                // Selecting everything first makes the loaded RTF replace the box's whole content
                // rather than insert at the caret.
                richEULA.SelectAll();
                richEULA.Selection.Load(ms, DataFormats.Rtf);
                ms.Close();
            }
            catch (Exception exc)
            {
                // A missing or unreadable licence file only shows a message, and the window still
                // opens.
                MessageBox.Show(exc.Message, AllTexts.INF_Banner_Request, MessageBoxButton.OK, MessageBoxImage.Hand);
            }

            // setup TextClick visibility
            if (ApplicationDeployment.IsNetworkDeployed)
            {
                TextClick.Visibility = System.Windows.Visibility.Visible;
            }
        } // public WpfHelpAbout(ProjectSettings psMainIn)

        // Events
        private void Help_Executed(object sender, RoutedEventArgs rea)
        {
            WpfHelp.ContextHelpShow("help_about");
            // Marking the event handled stops it from routing further up the element tree.
            rea.Handled = true;
        }
    } // public partial class WpfHelpAbout : Window
}
