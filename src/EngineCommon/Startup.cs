/*
 * Shows any exception the WPF dispatcher leaves unhandled in a message box, then ends the process
 * with exit code 1.
 */
namespace EngineCommon;

public static class Startup
{
    public static void onStartup(System.Windows.StartupEventArgs e)
    {
        System.Windows.Application.Current.DispatcherUnhandledException += (sender, args) => handleException(args.Exception);
    }

    public static void handleException(System.Exception ex)
    {
        System.Windows.MessageBox.Show(ex.Message, "Dictation");
        System.Environment.Exit(1);
    }
}
