using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace MultiTimer
{
    [DesignerGenerated()]
    public partial class OptionForm : Form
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
            this.lblTitle = new Label();
            this.lblSeconds = new Label();
            this.txtTitle1 = new TextBox();
            this.numTime1 = new NumericUpDown();
            this.txtTitle2 = new TextBox();
            this.numTime2 = new NumericUpDown();
            this.txtTitle3 = new TextBox();
            this.numTime3 = new NumericUpDown();
            this.txtTitle4 = new TextBox();
            this.numTime4 = new NumericUpDown();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Title";
            // 
            // lblSeconds
            // 
            this.lblSeconds.AutoSize = true;
            this.lblSeconds.Location = new Point(166, 9);
            this.lblSeconds.Name = "lblSeconds";
            this.lblSeconds.TabIndex = 1;
            this.lblSeconds.Text = "Seconds";
            // 
            // txtTitle1
            // 
            this.txtTitle1.Location = new Point(12, 24);
            this.txtTitle1.Name = "txtTitle1";
            this.txtTitle1.Size = new Size(150, 19);
            this.txtTitle1.TabIndex = 2;
            // 
            // numTime1
            // 
            this.numTime1.Location = new Point(168, 24);
            this.numTime1.Maximum = new decimal(86399);
            this.numTime1.Name = "numTime1";
            this.numTime1.Size = new Size(80, 19);
            this.numTime1.TabIndex = 3;
            // 
            // txtTitle2
            // 
            this.txtTitle2.Location = new Point(12, 51);
            this.txtTitle2.Name = "txtTitle2";
            this.txtTitle2.Size = new Size(150, 19);
            this.txtTitle2.TabIndex = 4;
            // 
            // numTime2
            // 
            this.numTime2.Location = new Point(168, 51);
            this.numTime2.Maximum = new decimal(86399);
            this.numTime2.Name = "numTime2";
            this.numTime2.Size = new Size(80, 19);
            this.numTime2.TabIndex = 5;
            // 
            // txtTitle3
            // 
            this.txtTitle3.Location = new Point(12, 78);
            this.txtTitle3.Name = "txtTitle3";
            this.txtTitle3.Size = new Size(150, 19);
            this.txtTitle3.TabIndex = 6;
            // 
            // numTime3
            // 
            this.numTime3.Location = new Point(168, 78);
            this.numTime3.Maximum = new decimal(86399);
            this.numTime3.Name = "numTime3";
            this.numTime3.Size = new Size(80, 19);
            this.numTime3.TabIndex = 7;
            // 
            // txtTitle4
            // 
            this.txtTitle4.Location = new Point(12, 105);
            this.txtTitle4.Name = "txtTitle4";
            this.txtTitle4.Size = new Size(150, 19);
            this.txtTitle4.TabIndex = 8;
            // 
            // numTime4
            // 
            this.numTime4.Location = new Point(168, 105);
            this.numTime4.Maximum = new decimal(86399);
            this.numTime4.Name = "numTime4";
            this.numTime4.Size = new Size(80, 19);
            this.numTime4.TabIndex = 9;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(92, 136);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 10;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(173, 136);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // OptionForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6.0F, 12.0F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(260, 171);
            Controls.Add(this.btnCancel);
            Controls.Add(this.btnOK);
            Controls.Add(this.numTime4);
            Controls.Add(this.txtTitle4);
            Controls.Add(this.numTime3);
            Controls.Add(this.txtTitle3);
            Controls.Add(this.numTime2);
            Controls.Add(this.txtTitle2);
            Controls.Add(this.numTime1);
            Controls.Add(this.txtTitle1);
            Controls.Add(this.lblSeconds);
            Controls.Add(this.lblTitle);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            Name = "OptionForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Option";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label lblTitle { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Label lblSeconds { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox txtTitle1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual NumericUpDown numTime1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox txtTitle2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual NumericUpDown numTime2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox txtTitle3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual NumericUpDown numTime3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox txtTitle4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual NumericUpDown numTime4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Button btnOK { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Button btnCancel { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
