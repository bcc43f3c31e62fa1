using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace MultiTimer
{
    [DesignerGenerated()]
    public partial class MainForm : Form
    {

        // フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Windows フォーム デザイナで必要です。
        private IContainer components;

        // メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
        // Windows フォーム デザイナを使用して変更できます。
        // コード エディタを使って変更しないでください。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.CountDownPanel1 = new CountDownPanel();
            this.CountDownPanel2 = new CountDownPanel();
            this.CountDownPanel3 = new CountDownPanel();
            this.CountDownPanel4 = new CountDownPanel();
            this.btnStart = new Button();
            this.btnOption = new Button();
            this.tmrUpdate = new Timer(this.components);
            SuspendLayout();
            // 
            // CountDownPanel1
            // 
            this.CountDownPanel1.Location = new Point(12, 12);
            this.CountDownPanel1.Name = "CountDownPanel1";
            this.CountDownPanel1.TabIndex = 0;
            // 
            // CountDownPanel2
            // 
            this.CountDownPanel2.Location = new Point(12, 74);
            this.CountDownPanel2.Name = "CountDownPanel2";
            this.CountDownPanel2.TabIndex = 1;
            // 
            // CountDownPanel3
            // 
            this.CountDownPanel3.Location = new Point(12, 136);
            this.CountDownPanel3.Name = "CountDownPanel3";
            this.CountDownPanel3.TabIndex = 2;
            // 
            // CountDownPanel4
            // 
            this.CountDownPanel4.Location = new Point(12, 198);
            this.CountDownPanel4.Name = "CountDownPanel4";
            this.CountDownPanel4.TabIndex = 3;
            // 
            // btnStart
            // 
            this.btnStart.Location = new Point(12, 262);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new Size(75, 23);
            this.btnStart.TabIndex = 4;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            // 
            // btnOption
            // 
            this.btnOption.Location = new Point(92, 262);
            this.btnOption.Name = "btnOption";
            this.btnOption.Size = new Size(75, 23);
            this.btnOption.TabIndex = 5;
            this.btnOption.Text = "Option";
            this.btnOption.UseVisualStyleBackColor = true;
            // 
            // tmrUpdate
            // 
            this.tmrUpdate.Interval = 50;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(6.0F, 12.0F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(179, 297);
            Controls.Add(this.btnOption);
            Controls.Add(this.btnStart);
            Controls.Add(this.CountDownPanel4);
            Controls.Add(this.CountDownPanel3);
            Controls.Add(this.CountDownPanel2);
            Controls.Add(this.CountDownPanel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            Name = "MainForm";
            this.Text = "MultiTimer";
            ResumeLayout(false);
        }

        internal virtual CountDownPanel CountDownPanel1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual CountDownPanel CountDownPanel2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual CountDownPanel CountDownPanel3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual CountDownPanel CountDownPanel4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Button btnStart { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Button btnOption { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Timer tmrUpdate { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
