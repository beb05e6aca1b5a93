// Stand-in for Microsoft.VisualBasic.ApplicationServices: the application model that My.MyApplication builds on.
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public enum AuthenticationMode
    {
        Windows
    }

    public enum ShutdownMode
    {
        AfterMainFormCloses
    }

    public class User
    {
    }

    public class WindowsFormsApplicationBase
    {
        public static bool UseCompatibleTextRendering => false;

        public WindowsFormsApplicationBase(AuthenticationMode authenticationMode)
        {
        }

        public bool IsSingleInstance { get; set; }
        public bool EnableVisualStyles { get; set; }
        public bool SaveMySettingsOnExit { get; set; }
        public ShutdownMode ShutdownStyle { get; set; }
        public Form MainForm { get; set; }

        // Runs the message loop on the main form until it closes.
        public void Run(string[] commandLine)
        {
            // The command line, IsSingleInstance, SaveMySettingsOnExit and ShutdownStyle are
            // ignored here, unlike the library's Run, which honours them.
            if (EnableVisualStyles)
            {
                Application.EnableVisualStyles();
            }

            OnCreateMainForm();
            Application.Run(MainForm);
        }

        protected virtual void OnCreateMainForm()
        {
        }
    }
}
