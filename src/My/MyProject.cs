/*
 * Starts the program through the Visual Basic application framework. Main runs the one
 * MyApplication object. Its constructor lets several copies run, turns on visual styles, saves
 * settings on exit and ends the run when the main form closes. OnCreateMainForm supplies Form1 as
 * that form.
 */
using System.Diagnostics;
using System.ComponentModel;
using Microsoft.VisualBasic.ApplicationServices;

namespace WindowsApplication1.My {
    // The parts of Visual Basic's My namespace that the converted files call: the program's
    // one application object and the settings it saves on exit.
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static class MyProject {

        /// <summary>
        /// Made once, when MyProject is first used, so Main and every other caller reach the same
        /// application object.
        /// </summary>
        private static readonly MyApplication m_AppObject = new MyApplication();

        internal static MyApplication Application {
            [DebuggerHidden()]
            get {
                return m_AppObject;
            }
        }
    }

    internal class MyApplication : WindowsFormsApplicationBase {

        [System.STAThread()]
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static void Main(string[] Args) {
            MyProject.Application.Run(Args);
        }

        [DebuggerStepThrough()]
        public MyApplication() : base(AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            // When Form1 closes, Run returns and the framework saves MySettings.Default, which
            // StartTests checks.
            this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm() {
            this.MainForm = new Form1();
        }
    }

    internal static class MySettingsProperty {

        internal static MySettings Settings {
            get {
                return MySettings.Default;
            }
        }
    }
}
