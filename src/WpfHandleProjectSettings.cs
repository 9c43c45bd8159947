using System.Windows.Media;
// Other Modules
using VeldaTro.Scotland.Portable.Library;

namespace VeldaTro.Scotland.Library
{
    public static class WpfHandleProjectSettings
    {
        public static FontFamily GetFontFamilyGeneralWpf(ProjectSettings psMain)
        {
            return new FontFamily(psMain.FontFamilyGeneral);
        }

        // WPF measures in device-independent units of 1/96 inch, a point is 1/72 inch.
        public static double GetFontSizeGeneralScaledWpf(ProjectSettings psMain)
        {
            return psMain.FontSizeGeneral * 96.0 / 72.0;
        }
    } // public static class WpfHandleProjectSettings
}
