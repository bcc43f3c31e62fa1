/*
 * Exposes the dialog's title boxes and seconds boxes as arrays, so MainForm can copy values in and
 * out by index; OK and Cancel set the dialog result.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace MultiTimer
{
    public partial class OptionForm
    {
        [DebuggerNonUserCode()]
        public OptionForm()
        {
            InitializeComponent();
        }

        // One row per MainForm panel, in the same order.
        internal TextBox[] Titles
        {
            get
            {
                return new[] { txtTitle1, txtTitle2, txtTitle3, txtTitle4 };
            }
        }

        internal NumericUpDown[] Times
        {
            get
            {
                // Each box allows 0 to 86399 seconds, one second short of a day.
                return new[] { numTime1, numTime2, numTime3, numTime4 };
            }
        }
    }
}
