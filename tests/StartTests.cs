/*
 * Runs the real entry point and closes its main form from an Idle handler. It checks that the form
 * is a Form1 and that settings are saved only after it closes.
 */
using System;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

// Mono's Windows Forms can't make forms on two test threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests {
    public class StartTests {

        [Fact]
        public void MainShowsForm1AndSavesSettingsWhenItCloses() {
            object mainForm = null;
            bool saved = false, savedWhileOpen = false;
            MySettings.Default.SettingsSaving += (s, e) => saved = true;
            EventHandler closeMainForm = null;
            closeMainForm = (s, e) => {
                // Idle can fire before the main form exists, so the handler waits for one and then
                // unsubscribes to close it only once.
                if (Application.OpenForms.Count == 0)
                    return;
                Application.Idle -= closeMainForm;
                mainForm = Application.OpenForms[0];
                // Sampled before Close, so a save during the open run would show here.
                savedWhileOpen = saved;
                Application.OpenForms[0].Close();
            };
            Application.Idle += closeMainForm;

            // Blocks until the form closes and the application shuts down.
            MyApplication.Main(new string[0]);

            Assert.IsType<Form1>(mainForm);
            Assert.False(savedWhileOpen);
            Assert.True(saved);
        }
    }
}
