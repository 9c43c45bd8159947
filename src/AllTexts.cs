namespace VeldaTro.Scotland.Portable.Library
{
    public static class AllTexts
    {
        public const string CON_Company_Name = "VeldaTro";
        public const string CON_Program_Short = "Scotland";
        // caption of the message box that reports a failed request
        public const string INF_Banner_Request = "Request Failed";
    } // public static class AllTexts
}
