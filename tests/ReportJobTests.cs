/*
 * Drives Form1's report button inside a real message loop. ClickAndWait clicks the button once the
 * form is shown and closes the form when the worker completes. The tests then check the label
 * texts, the progress bar and the button state. The second test assigns a throwing worker before
 * the run to reach the error path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests {
    public class ReportJobTests {

        // Shows the form, clicks Button1 once it is up, and runs its message loop until the
        // job's RunWorkerCompleted has been handled by the form; then closes it.
        private static void ClickAndWait(Form1 form, Action afterClick) {
            form.Shown += (s, e) => {
                form.Button1.PerformClick();
                afterClick();
            };
            form.BackgroundWorker1.RunWorkerCompleted += (s, e) => form.Close();
            Application.Run(form);
        }

        [Fact]
        public void ButtonRunsTheJobThroughItsSteps() {
            var form = new Form1();
            var labels = new List<string>();
            form.Label1.TextChanged += (s, e) => labels.Add(form.Label1.Text);
            bool enabledWhileRunning = true;
            // The callback runs inside the Shown handler on the UI thread, so it reads Enabled
            // before the worker's completion can be handled.
            ClickAndWait(form, () => enabledWhileRunning = form.Button1.Enabled);

            Assert.False(enabledWhileRunning);
            // TextChanged records every label change in order, from the job steps through to the
            // final message.
            Assert.Equal(new[] { "input1", "input2", "calc1", "calc2", "output", "帳票を出力しました。" }, labels);
            Assert.Equal(10, form.ProgressBar1.Value);
            Assert.True(form.Button1.Enabled);
        }

        [Fact]
        public void FailedWorkShowsTheErrorAndEnablesTheButton() {
            var form = new Form1();
            var worker = new BackgroundWorker();
            worker.DoWork += (s, e) => throw new InvalidOperationException("no data");
            // Assigned before Application.Run, so the click uses this worker, and its DoWork
            // exception is expected in the label after the form's prefix.
            form.BackgroundWorker1 = worker;
            ClickAndWait(form, () => { });

            Assert.Equal("エラー:no data", form.Label1.Text);
            Assert.True(form.Button1.Enabled);
        }
    }
}
