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
                if (_Button1 != null) {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null) {
                    _Button1.Click += Button1_Click;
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
                if (_BackgroundWorker1 != null) {
                    _BackgroundWorker1.RunWorkerCompleted -= BackgroundWorker1_RunWorkerCompleted;
                    _BackgroundWorker1.DoWork -= BackgroundWorker1_DoWork;
                    _BackgroundWorker1.ProgressChanged -= BackgroundWorker1_ProgressChanged;
                }
                _BackgroundWorker1 = value;
                if (_BackgroundWorker1 != null) {
                    _BackgroundWorker1.RunWorkerCompleted += BackgroundWorker1_RunWorkerCompleted;
                    _BackgroundWorker1.DoWork += BackgroundWorker1_DoWork;
                    _BackgroundWorker1.ProgressChanged += BackgroundWorker1_ProgressChanged;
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
