/*
 * Drives four countdown panels from one shared stopwatch. Start restarts the stopwatch and enables
 * the update timer. Each tick then pushes the same elapsed milliseconds into every panel and
 * redraws it. Option copies each panel's title and seconds into the dialog's rows, and copies them
 * back only when the dialog returns OK.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace MultiTimer
{
    public partial class MainForm
    {
        [DebuggerNonUserCode()]
        public MainForm()
        {
            InitializeComponent();
            btnStart.Click += new EventHandler(this.btnStart_Click);
            btnOption.Click += new EventHandler(this.btnOption_Click);
            tmrUpdate.Tick += new EventHandler(this.tmrUpdate_Tick);
        }

        // The panels in the order of OptionForm's rows.
        private CountDownPanel[] Panels
        {
            get
            {
                // A new array is built on each call, and index i must match row i of OptionForm's
                // Titles and Times, since both loops in btnOption_Click pair them by index.
                return new[] { CountDownPanel1, CountDownPanel2, CountDownPanel3, CountDownPanel4 };
            }
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            // Every panel counts its cycles from this moment, so a second Start restarts them all.
            _Stopwatch.Restart();
            tmrUpdate.Enabled = true;
        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            // The timer ticks about every 50 ms, and every panel gets the same elapsed value, so
            // all four stay in step.
            int elapsed = (int)_Stopwatch.ElapsedMilliseconds;
            foreach (CountDownPanel panel in Panels)
            {
                panel.Time = elapsed;
                panel.PanelUpdate();
            }
        }

        private void btnOption_Click(object sender, EventArgs e)
        {
            OptionForm dialog = My.MyProject.Forms.OptionForm;
            CountDownPanel[] panels = Panels;
            TextBox[] titles = dialog.Titles;
            NumericUpDown[] times = dialog.Times;
            for (int i = 0; i < panels.Length; i++)
            {
                titles[i].Text = panels[i].Title;
                // Milliseconds become whole seconds by integer division, so 90500 shows as 90; the
                // box only accepts 0 to 86399.
                times[i].Value = panels[i].CountDownTime / 1000;
            }

            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                for (int i = 0; i < panels.Length; i++)
                {
                    panels[i].Title = titles[i].Text;
                    // Seconds go back to milliseconds, so 60 becomes 60000; PanelUpdate redraws at
                    // once instead of waiting for the next tick.
                    panels[i].CountDownTime = (int)times[i].Value * 1000;
                    panels[i].PanelUpdate();
                }
            }
        }

        private readonly Stopwatch _Stopwatch = new Stopwatch();
    }
}
