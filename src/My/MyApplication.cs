/*
 * Main hands the arguments to the framework's Run on an STA thread, as Windows Forms needs; the
 * constructor turns on visual styles and ties shutdown to the main form.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace MultiTimer.My
{
    // The Visual Basic application framework: Run shows MainForm and ends when it closes.
    internal class MyApplication : WindowsFormsApplicationBase
    {
        [DebuggerStepThrough()]
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            EnableVisualStyles = true;
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            // Uses the shared default instance, so MyProject.Forms.MainForm is the window Run
            // shows.
            MainForm = MyProject.Forms.MainForm;
        }

        [STAThread()]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }
}
