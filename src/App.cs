namespace Dictation
{
    public partial class App : System.Windows.Application
    {
        protected override void OnStartup(System.Windows.StartupEventArgs e)
        {
            try
            {
                EngineCommon.Startup.onStartup(e);
                // A second running copy exits here with code 1, so base startup never runs for it.
                if (!SingleInstanceCheck.ensureSingleInstance())
                {
                    System.Environment.Exit(1);
                }
                base.OnStartup(e);
            }
            catch (System.Exception ex)
            {
                EngineCommon.Startup.handleException(ex);
            }
        }

        public App()
        {

        }
    }
}
