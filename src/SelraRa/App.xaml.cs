/*
 * Starts the WPF app: it installs handlers so unhandled UI and task exceptions don't end the
 * process, runs the license check, then opens the main window.
 */
using MelrerexLicenseCore;
using System.Threading.Tasks;
using System.Windows;

namespace SelraRa
{
    public partial class App : Application
    {
        public static bool IsDarkTheme { get; private set; } = false;

        public static void SetTheme(bool isDarkTheme) => IsDarkTheme = isDarkTheme;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            DispatcherUnhandledException += (s, ex) =>
            {
                // Marking the exception handled keeps the app running; the user sees only its
                // message in an error box.
                ex.Handled = true;
                MessageBox.Show(
                    "Beklenmedik bir hata oluştu:\n\n" + ex.Exception.Message
                    + "\n\nUygulama çalışmaya devam edecek.",
                    "Melrerex – Hata", MessageBoxButton.OK, MessageBoxImage.Error);
            };
            TaskScheduler.UnobservedTaskException += (s, ex) => ex.SetObserved();

            // The check runs first, so the main window appears only after it returns.
            MelrerexLicense.ValidateLicenseAtStartup("SelraRa", "2.6.2");
            new MainWindow().Show();
        }
    }
}
