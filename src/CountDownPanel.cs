/*
 * Shows one repeating countdown in a fixed-size box, with a caption label on top and a time label
 * below. The caller sets Title, CountDownTime and Time, then calls PanelUpdate, which works out
 * the time left in the current cycle and picks the background color. The Load handler stores the
 * starting BackColor so PanelUpdate can return to it between flashes. Only the Title setter
 * updates a label at once; changes to CountDownTime or Time appear on the next PanelUpdate call.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using Microsoft.VisualBasic;

namespace MultiTimer
{
    public partial class CountDownPanel
    {
        [DebuggerNonUserCode()]
        public CountDownPanel()
        {
            // The Load handler is attached before InitializeComponent runs. Until Load fires,
            // _DefaultColor holds no captured color.
            Load += new EventHandler(this.CountDownPanel_Load);
            InitializeComponent();
        }

        private void CountDownPanel_Load(object sender, EventArgs e)
        {
            _DefaultColor = BackColor;
        }

        public void PanelUpdate()
        {
            int millis;
            int seconds;
            int remaining;
            if (_CountDownTime != 0)
            {
                // For non-negative Time, the modulo wraps the running Time into the current cycle,
                // so remaining runs from CountDownTime down to 1 ms. Example: CountDownTime 60000
                // and Time 57300 give 60000 - 57300 = 2700, so seconds is 2 and millis is 700. The
                // checked block makes an overflow throw instead of wrapping.
                remaining = checked(_CountDownTime - _Time % _CountDownTime);
                // Int rounds down, so 2700 ms shows as 2 seconds, not 3.
                seconds = (int)Conversion.Int(remaining / 1000.0);
                millis = remaining % 1000;
                // Under 1 s left, the panel is solid red. From 1 to 4 s it switches between red
                // and the default color every 100 ms, and from 5 to 14 s every 250 ms. From 15 to
                // 29 s it switches between orange and the default color every 500 ms, and from 30
                // s up it keeps the default color.
                switch (seconds)
                {
                    case 0:
                        {
                            BackColor = Color.Red;
                            break;
                        }

                    case 1:
                    case 2:
                    case 3:
                    case 4:
                        {
                            switch (millis)
                            {
                                // In the 2700 ms example, millis 700 falls outside these bands, so
                                // the panel turns red.
                                case >= 0 and <= 99:
                                case >= 200 and <= 299:
                                case >= 400 and <= 499:
                                case >= 600 and <= 699:
                                case >= 800 and <= 899:
                                    {
                                        BackColor = _DefaultColor;
                                        break;
                                    }

                                default:
                                    {
                                        BackColor = Color.Red;
                                        break;
                                    }
                            }

                            break;
                        }

                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                    case 13:
                    case 14:
                        {
                            switch (millis)
                            {
                                case >= 0 and <= 249:
                                case >= 500 and <= 749:
                                    {
                                        BackColor = _DefaultColor;
                                        break;
                                    }

                                default:
                                    {
                                        BackColor = Color.Red;
                                        break;
                                    }
                            }

                            break;
                        }

                    case 15:
                    case 16:
                    case 17:
                    case 18:
                    case 19:
                    case 20:
                    case 21:
                    case 22:
                    case 23:
                    case 24:
                    case 25:
                    case 26:
                    case 27:
                    case 28:
                    case 29:
                        {
                            switch (millis)
                            {
                                case >= 0 and <= 499:
                                    {
                                        BackColor = _DefaultColor;
                                        break;
                                    }

                                default:
                                    {
                                        BackColor = Color.Orange;
                                        break;
                                    }
                            }

                            break;
                        }

                    default:
                        {
                            BackColor = _DefaultColor;
                            break;
                        }
                }
            }
            else
            {
                // With no cycle length set, the background keeps its current color and the label
                // reads zero.
                seconds = 0;
                millis = 0;
            }

            // TimeSerial carries seconds past 59 into minutes and hours, so 125 seconds reads
            // 00:02:05. The millisecond part is not shown.
            lblTime.Text = DateAndTime.TimeSerial(0, 0, seconds).ToString("HH:mm:ss");
            lblTitle.Text = _Title;
        }

        public string Title
        {
            get
            {
                return _Title;
            }

            set
            {
                _Title = value;
                // PanelUpdate also rewrites this label from _Title on every call.
                lblTitle.Text = _Title;
            }
        }

        public int CountDownTime
        {
            get
            {
                return _CountDownTime;
            }

            set
            {
                _CountDownTime = value;
            }
        }

        public int Time
        {
            get
            {
                return _Time;
            }

            set
            {
                _Time = value;
            }
        }

        /// <summary>
        /// With CountDownTime left at zero, PanelUpdate skips the color logic and shows 00:00:00.
        /// </summary>
        private string _Title = "Caption";
        private int _CountDownTime = 0;
        private int _Time = 0;
        private Color _DefaultColor;
    }
}
