namespace VeldaTro.Scotland.Portable.Library
{
    public static class EntryConstants
    {
        // Read from the built assembly, so the shown version always matches it.
        public static readonly string ProgramVersionFull = typeof(EntryConstants).Assembly.GetName().Version.ToString();
    } // public static class EntryConstants
}
