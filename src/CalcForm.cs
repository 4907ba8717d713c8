using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace DateDurationCalculator
{
    public partial class CalcForm : Form
    {
        /// <summary>
        /// Full form width with the time pickers shown; time mode restores it and date mode shrinks
        /// from it.
        /// </summary>
        private int Form_Width;             // Used to increase and decrease form size as checkbox is clicked
        public CalcForm()
        {
            InitializeComponent();
            // Captured before the call below shrinks the form, or time mode could never restore
            // the full width.
            Form_Width = Width;
            startDateDateTimePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            endDateDateTimePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            startDateDateTimePicker1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
            // 00:00:00 to 23:59:59 plus the included end second gives exactly one day.
            endDateDateTimePicker1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
            // Called directly because the box starts unchecked, so no CheckedChanged fires to
            // apply the date-only layout.
            timeCheckBox_CheckedChanged(null, null);
            Calculate(); // Call a calculation sub to perform the actual calculation
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The label text is the link target, so editing the text changes what opens.
            Process.Start(linkLabel.Text); // Open web browser to the address shown in the link label
        }

        /// <summary>
        /// Fills all six boxes from the pickers. An end before the start gives negative values.
        /// Same day in date mode with the end day included shows 1 day, 0.14 weeks, 24 hours.
        /// </summary>
        private void Calculate()
        {
            DateTime startDate;             // Start date and time
            DateTime endDate;               // End date and time
            TimeSpan diff;                  // Contains the difference between the start and the end date/time

            if (!timeCheckBox.Checked) // If not using time, make sure time variables are zero and 12.00am
            {
                // The date pickers can carry a time of day, so it is cut to midnight.
                startDate = new DateTime(startDateDateTimePicker.Value.Year, startDateDateTimePicker.Value.Month, startDateDateTimePicker.Value.Day, 0, 0, 0);
                endDate = new DateTime(endDateDateTimePicker.Value.Year, endDateDateTimePicker.Value.Month, endDateDateTimePicker.Value.Day, 0, 0, 0);
            }
            else // If time is included, make sure start and end dates are set to correct time
            {
                // Date comes from one picker and time from the other; milliseconds are dropped.
                startDate = new DateTime(startDateDateTimePicker.Value.Year, startDateDateTimePicker.Value.Month, startDateDateTimePicker.Value.Day, startDateDateTimePicker1.Value.Hour, startDateDateTimePicker1.Value.Minute, startDateDateTimePicker1.Value.Second);
                endDate = new DateTime(endDateDateTimePicker.Value.Year, endDateDateTimePicker.Value.Month, endDateDateTimePicker.Value.Day, endDateDateTimePicker1.Value.Hour, endDateDateTimePicker1.Value.Minute, endDateDateTimePicker1.Value.Second);
            }

            diff = endDate - startDate;         // Calculate the difference between the start and end times
            
            // If the 'Include End Date' or 'Include End Time' check boxes are ticked, then this is the number of days/hours between the
            // start date/time and the end date/time INCLUDING the end date/time.  Therefore use the TimeSpan.Add method to add the
            // necessary amount, but only if the End CheckBox is ticked

            if (endCheckBox.Checked)
            {
                if (!timeCheckBox.Checked) // If not using time, add a day
                    diff = diff.Add(new TimeSpan(1, 0, 0, 0, 0));
                else // If using time, add a second
                    diff = diff.Add(new TimeSpan(0, 0, 0, 1, 0));
            }

            // Note that when calling the ToString method to return the string that is used as a label, 'F2' is used to put
            // 2 decimal places in the string - this has the effect of rounding to 2 decimal places on the display

            daysTextBox.Text = diff.TotalDays.ToString("F2");          // Convert Double to String and round to 2 decimal places
            minutesTextBox.Text = diff.TotalMinutes.ToString("F2");    // Convert Double to String and round to 2 decimal places
            hoursTextBox.Text = diff.TotalHours.ToString("F2");        // Convert Double to String and round to 2 decimal places
            secondsTextBox.Text = diff.TotalSeconds.ToString("F2");   // Convert Double to String and round to 2 decimal places
            weeksTextBox.Text = ((diff.TotalDays) / 7).ToString("F2"); // Convert Double to String and round to 2 decimal places
            // Left unformatted, as inputs are whole seconds.
            millisecondsTextBox.Text = diff.TotalMilliseconds.ToString();
            // Drops ".00" so whole values show as "1" rather than "1.00"; only matches where the
            // culture uses "." as separator.
            if (daysTextBox.Text.EndsWith(".00"))
            {
                daysTextBox.Text = daysTextBox.Text.Substring(0, daysTextBox.Text.Length - 3);
            }

            if (minutesTextBox.Text.EndsWith(".00"))
            {
                minutesTextBox.Text = minutesTextBox.Text.Substring(0, minutesTextBox.Text.Length - 3);
            }

            if (hoursTextBox.Text.EndsWith(".00"))
            {
                hoursTextBox.Text = hoursTextBox.Text.Substring(0, hoursTextBox.Text.Length - 3);
            }

            if (secondsTextBox.Text.EndsWith(".00"))
            {
                secondsTextBox.Text = secondsTextBox.Text.Substring(0, secondsTextBox.Text.Length - 3);
            }

            if (weeksTextBox.Text.EndsWith(".00"))
            {
                weeksTextBox.Text = weeksTextBox.Text.Substring(0, weeksTextBox.Text.Length - 3);
            }
        }

        private void timeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (timeCheckBox.Checked)
            {
                Width = Form_Width;
                startDateDateTimePicker1.Visible = true;
                endDateDateTimePicker1.Visible = true;
                startDateLabel.Text = "Start Time:";
                endDateLabel.Text = "End Time:";
                endCheckBox.Text = "Include End Time";
            }
            else
            {
                // Shrinks by the time picker width plus the 6 px gap: 100 + 6 = 106.
                Width = Form_Width - startDateDateTimePicker1.Width - 6;
                startDateDateTimePicker1.Visible = false;
                endDateDateTimePicker1.Visible = false;
                startDateLabel.Text = "Start Date:";
                endDateLabel.Text = "End Date:";
                endCheckBox.Text = "Include End Date";

            }
            Calculate();
        }

        /// <summary>
        /// All four pickers share this handler.
        /// </summary>
        private void startDateDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void endCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            Calculate();
        }
    }
}
