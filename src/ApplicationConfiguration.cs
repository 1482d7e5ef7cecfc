namespace conversatransactionapp
{
    /// <summary>
    /// The program-wide Windows Forms settings, applied before the first form is created.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
