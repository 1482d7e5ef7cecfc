/*
 * Starts the application with Form1 as its main window.
 */
namespace conversatransactionapp
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            ApplicationConfiguration.Initialize();
            Application.Run(new Form1());
        }
    }
}
