namespace VeldaTro.Scotland.Portable.Library
{
    /// <summary>
    /// The settings that the program's windows take.
    /// </summary>
    public class ProjectSettings
    {
        public string FontFamilyGeneral = "Segoe UI";
        // in points
        public double FontSizeGeneral = 9;
    } // public class ProjectSettings
}
