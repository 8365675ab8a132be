/*
 * Runs a five-step job on a BackgroundWorker thread so the window stays responsive. The click
 * handler sets the bar to 0–10 and starts the worker, DoWork runs the steps in order and reports
 * progress, ProgressChanged updates the bar and step label on the UI thread, and
 * RunWorkerCompleted shows the result and re-enables the button.
 */
using System.ComponentModel;
using System;
using System.Windows.Forms;

namespace WindowsApplication1 {
    public partial class Form1 : System.Windows.Forms.Form {

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1() {
            InitializeComponent();
        }
        private void Button1_Click(object sender, System.EventArgs e) {
            // RunWorkerAsync throws if the worker is still running, so a second click during a run
            // is ignored.
            if (BackgroundWorker1.IsBusy)
                return;
            // ボタンを使用不可にする
            this.Button1.Enabled = false;
            // プログレスバーの設定
            this.ProgressBar1.Minimum = 0;
            // This matches the final value DoWork reports, so the last report fills the bar.
            this.ProgressBar1.Maximum = 10;
            this.ProgressBar1.Value = 0;
            // 進行状況を通知するように設定する
            this.BackgroundWorker1.WorkerReportsProgress = true;
            // 非同期処理を開始する
            this.BackgroundWorker1.RunWorkerAsync(10);
        }

        //重い処理をしている間もフリーズしない
        private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            BackgroundWorker bw = (BackgroundWorker)sender;
            input1();
            // Each reported value is the total seconds of sleep finished so far, out of 10: after
            // input2, 1000 + 2000 ms gives 3, and after calc2 the total is 8.
            bw.ReportProgress(1);
            input2();
            bw.ReportProgress(3);
            calc1();
            bw.ReportProgress(5);
            calc2();
            bw.ReportProgress(8);
            output();
            bw.ReportProgress(10);
        }

        private void input1() {
            System.Threading.Thread.Sleep(1000);
        }
        private void input2() {
            System.Threading.Thread.Sleep(2000);
        }
        private void calc1() {
            System.Threading.Thread.Sleep(2000);
        }
        private void calc2() {
            System.Threading.Thread.Sleep(3000);
        }
        private void output() {
            System.Threading.Thread.Sleep(2000);
        }

        //進行状況が報告されたときの処理
        private void BackgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e) {
            this.ProgressBar1.Value = e.ProgressPercentage;
            // Only these five values change the label; any other value moves the bar but leaves
            // the text as it was.
            switch (e.ProgressPercentage) {
                case 1:
                    this.Label1.Text = "input1";
                    break;
                case 3:
                    this.Label1.Text = "input2";
                    break;
                case 5:
                    this.Label1.Text = "calc1";
                    break;
                case 8:
                    this.Label1.Text = "calc2";
                    break;
                case 10:
                    this.Label1.Text = "output";
                    break;
            }
        }
        //バックグラウンドの処理が終了したときの処理
        private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            // An exception thrown in DoWork is not raised here; it arrives as e.Error.
            if (e.Error != null)
                this.Label1.Text = "エラー:" + e.Error.Message;
            else {
                this.Label1.Text = "帳票を出力しました。";
            }

            //ボタンを使用可能にする
            this.Button1.Enabled = true;
        }
    }
}
