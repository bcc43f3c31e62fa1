using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace MultiTimer
{
    [DesignerGenerated()]
    public partial class CountDownPanel : UserControl
    {

        // UserControl はコンポーネント一覧をクリーンアップするために dispose をオーバーライドします。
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

        // コントロール デザイナで必要です。
        private IContainer components;

        // メモ : 以下のプロシージャは、Windows コントロール デザイナで必要です。
        // 変更するには、Windows コントロール デザイナを使用してください。
        // コード エディタを使って変更しないでください。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.lblTime = new Label();
            this.lblTitle = new Label();
            SuspendLayout();
            // 
            // lblTime
            // 
            this.lblTime.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblTime.Font = new Font("ＭＳ ゴシック", 24F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.lblTime.Location = new Point(0, 21);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new Size(155, 33);
            this.lblTime.TabIndex = 0;
            this.lblTime.Text = "00:00:00";
            this.lblTime.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblTitle.Font = new Font("ＭＳ ゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(155, 24);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "Caption";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CountDownPanel
            // 
            this.AutoScaleDimensions = new SizeF(6.0F, 12.0F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(this.lblTitle);
            Controls.Add(this.lblTime);
            this.MaximumSize = new Size(155, 56);
            this.MinimumSize = new Size(155, 56);
            Name = "CountDownPanel";
            this.Size = new Size(153, 54);
            ResumeLayout(false);
        }

        internal virtual Label lblTime { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Label lblTitle { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
