/*
 * Exercises the program through its real forms on the test thread. One test runs the application
 * framework; another clicks Start and pumps messages until the panels update. A theory calls
 * PanelUpdate on set times, and the last test answers the modal Option dialog from a timer. Each
 * test takes its forms from MyProject.Forms and closes them at the end.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using MultiTimer.My;
using Xunit;

// The forms share one display and My.MyProject's per-thread default instances.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MultiTimer.Tests
{
    public class MultiTimerTests
    {
        /// <summary>
        /// Show alone leaves messages queued; DoEvents pumps them so the form and its panels finish
        /// loading before the test acts.
        /// </summary>
        private static MainForm ShownMainForm()
        {
            MainForm form = MyProject.Forms.MainForm;
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void StartShowsMainFormAsMainWindowAndEndsWhenItCloses()
        {
            MainForm form = MyProject.Forms.MainForm;
            Form mainWindow = null;
            // Run blocks in its message loop until the main form closes, so the check and the
            // Close must happen inside Shown.
            form.Shown += (sender, e) =>
            {
                mainWindow = MyProject.Application.ApplicationContext.MainForm;
                form.Close();
            };

            MyProject.Application.Run(new string[0]);

            Assert.Same(form, mainWindow);
            // Closing the main window ended Run and disposed the form.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void StartCountsDownEachPanelOnTimerTicks()
        {
            // Set before the form shows, so the panels' Load comes after.
            MainForm form = MyProject.Forms.MainForm;
            form.CountDownPanel1.Title = "Tea";
            form.CountDownPanel1.CountDownTime = 60000;
            form.CountDownPanel2.CountDownTime = 1000;
            form.Show();

            form.btnStart.PerformClick();
            Stopwatch waited = Stopwatch.StartNew();
            // Waits for the first tick to set Time, giving up after 5 s so a dead timer fails the
            // assert instead of hanging.
            while (form.CountDownPanel1.Time == 0 && waited.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
            }
            // Stopping the timer freezes the labels before they are read.
            form.tmrUpdate.Enabled = false;

            Assert.True(form.CountDownPanel1.Time > 0);
            Assert.Equal("Tea", form.CountDownPanel1.lblTitle.Text);
            // With, say, 50 ms elapsed, 60000 − 50 = 59950 floors to 59 seconds.
            Assert.Equal("00:00:59", form.CountDownPanel1.lblTime.Text);
            // Panel 2 has 1000 ms, so 950 ms remain: zero seconds, the last second, solid red.
            Assert.Equal("00:00:00", form.CountDownPanel2.lblTime.Text);
            Assert.Equal(Color.Red, form.CountDownPanel2.BackColor);
            form.Close();
        }

        [Theory]
        [InlineData(60000, 61000, "00:00:59", "Default")]  // wraps modulo CountDownTime; 30 s and over
        [InlineData(60000, 45500, "00:00:14", "Default")]  // 14500: floored seconds; millis 500 is not red
        [InlineData(60000, 40200, "00:00:19", "Orange")]   // 15 to 29 s: orange in the upper half of a second
        [InlineData(60000, 50730, "00:00:09", "Red")]      // 5 to 14 s: millis 270 is red every 250
        [InlineData(60000, 57850, "00:00:02", "Red")]      // 1 to 4 s: millis 150 is red every 100
        [InlineData(60000, 57750, "00:00:02", "Default")]  // millis 250 is not red every 100
        [InlineData(60000, 59500, "00:00:00", "Red")]      // last second: solid red
        [InlineData(0, 12345, "00:00:00", null)]           // no countdown time: no modulo, colour kept
        public void PanelUpdateShowsRemainingTimeAndFlashColour(int countDownTime, int time, string label, string colour)
        {
            MainForm form = ShownMainForm();
            CountDownPanel panel = form.CountDownPanel1;
            panel.CountDownTime = countDownTime;
            panel.Time = time;

            panel.PanelUpdate();

            // For example, 60000 − 40200 = 19800 shows 19 s, and its 800 ms fall in the upper half
            // of the second, giving orange.
            Assert.Equal(label, panel.lblTime.Text);
            if (colour != null)
            {
                // ToArgb compares colour values, because a named Color and an equal system colour
                // are not Equal.
                Color expected = colour == "Default" ? form.BackColor : Color.FromName(colour);
                Assert.Equal(expected.ToArgb(), panel.BackColor.ToArgb());
            }
            form.Close();
        }

        [Fact]
        public void OptionSetsPanelsOnOkAndLeavesThemOnCancel()
        {
            MainForm form = ShownMainForm();
            // Same instance btnOption_Click fetches, so the timer edits the dialog actually shown.
            OptionForm dialog = MyProject.Forms.OptionForm;
            Button answer = null;
            // Answers the modal dialog from within its own message loop, once it shows.
            Timer answerDialog = new Timer() { Interval = 10 };
            answerDialog.Tick += (sender, e) =>
            {
                // Ticks before ShowDialog has made the dialog visible are ignored.
                if (!dialog.Visible)
                {
                    return;
                }
                // Stopped first so it cannot answer twice; Start re-arms it for the second round.
                answerDialog.Stop();
                dialog.txtTitle1.Text = "Tea";
                dialog.numTime1.Value = 60;
                dialog.txtTitle2.Text = "Off";
                dialog.numTime2.Value = 0;
                // The button's DialogResult closes the dialog and makes ShowDialog return that
                // result.
                answer.PerformClick();
            };

            answer = dialog.btnOK;
            answerDialog.Start();
            // PerformClick runs btnOption_Click, which blocks in ShowDialog until the timer
            // answers.
            form.btnOption.PerformClick();
            Assert.Equal("Tea", form.CountDownPanel1.lblTitle.Text);
            Assert.Equal("00:01:00", form.CountDownPanel1.lblTime.Text);
            Assert.Equal(60000, form.CountDownPanel1.CountDownTime);
            Assert.Equal("Off", form.CountDownPanel2.lblTitle.Text);
            Assert.Equal("00:00:00", form.CountDownPanel2.lblTime.Text);

            form.CountDownPanel1.Title = "Egg";
            form.CountDownPanel1.CountDownTime = 20000;
            answer = dialog.btnCancel;
            answerDialog.Start();
            form.btnOption.PerformClick();
            // The dialog was again filled with Tea and 60, but Cancel leaves the panels at Egg and
            // 20000.
            Assert.Equal("Egg", form.CountDownPanel1.Title);
            Assert.Equal(20000, form.CountDownPanel1.CountDownTime);

            answerDialog.Dispose();
            form.Close();
        }
    }
}
