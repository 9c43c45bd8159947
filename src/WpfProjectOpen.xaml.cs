using System.Windows;
// Other Modules
using VeldaTro.Scotland.Portable.Library;
using VeldaTro.Scotland.Library;

namespace VeldaTro.Scotland.Program
{
    public partial class WpfProjectOpen : Window
    {
        private ProjectSettings psMain = new ProjectSettings();
        public WpfProjectOpen()
        {
            InitializeComponent();
            this.FontFamily = WpfHandleProjectSettings.GetFontFamilyGeneralWpf(psMain);
            this.FontSize = WpfHandleProjectSettings.GetFontSizeGeneralScaledWpf(psMain);
            // set by App.OnStartup from the first argument; absent when there was none
            DataFileName.Text = Application.Current.Properties["FirstArgAsFileName"] as string;
        } // public WpfProjectOpen()

        // Events
        private void About_Click(object sender, RoutedEventArgs rea)
        {
            WpfHelpAbout wha = new WpfHelpAbout(psMain);
            wha.Owner = this;
            wha.ShowDialog();
        }
    } // public partial class WpfProjectOpen : Window
}
