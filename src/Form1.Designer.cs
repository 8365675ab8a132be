using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WindowsApplication1 {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form {

        // フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        // Windows フォーム デザイナーで必要です
        private System.ComponentModel.IContainer components;

        // メモ: 以下のプロシージャは、Windows フォーム デザイナーで必要です。
        // Windows フォーム デザイナーを使用して変更できます。  
        // コード エディターを使用して変更しないでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Button1 = new System.Windows.Forms.Button();
            this.BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(155, 98);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Button1";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(31, 213);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(218, 23);
            this.ProgressBar1.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(40, 186);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(0, 12);
            this.Label1.TabIndex = 2;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Button1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal virtual Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = Button1_Click;
                var tempAssignmentVariable = _Button1;
                if (tempAssignmentVariable != null) {
                    tempAssignmentVariable.Click -= value1;
                }
                _Button1 = value;
                tempAssignmentVariable = _Button1;
                if (tempAssignmentVariable != null) {
                    tempAssignmentVariable.Click += value1;
                }
            }
        }
        private Button _Button1;

        internal virtual BackgroundWorker BackgroundWorker1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _BackgroundWorker1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                RunWorkerCompletedEventHandler value1 = BackgroundWorker1_RunWorkerCompleted;
                DoWorkEventHandler value2 = BackgroundWorker1_DoWork;
                ProgressChangedEventHandler value3 = BackgroundWorker1_ProgressChanged;
                var tempAssignmentVariable = _BackgroundWorker1;
                if (tempAssignmentVariable != null) {
                    tempAssignmentVariable.RunWorkerCompleted -= value1;
                    tempAssignmentVariable.DoWork -= value2;
                    tempAssignmentVariable.ProgressChanged -= value3;
                }
                _BackgroundWorker1 = value;
                tempAssignmentVariable = _BackgroundWorker1;
                if (tempAssignmentVariable != null) {
                    tempAssignmentVariable.RunWorkerCompleted += value1;
                    tempAssignmentVariable.DoWork += value2;
                    tempAssignmentVariable.ProgressChanged += value3;
                }
            }
        }
        private BackgroundWorker _BackgroundWorker1;

        internal virtual ProgressBar ProgressBar1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ProgressBar1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ProgressBar1 = value;
            }
        }
        private ProgressBar _ProgressBar1;

        internal virtual Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label1 = value;
            }
        }
        private Label _Label1;
    }
}
