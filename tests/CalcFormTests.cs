/*
 * Drives a CalcForm through its named controls, the way a user would, and checks the result boxes
 * as text. xunit builds a new instance for each test, so the constructor gives every test its own
 * freshly shown form and Dispose closes it afterwards. Helpers look controls up by name among the
 * form's direct children, set pickers and check boxes, and read the boxes back at once. Only the
 * link test touches process-wide state, PATH, and it puts it back before it ends.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DateDurationCalculator.Tests
{
    // One class, so xunit runs these one at a time: Windows Forms under Mono is not for several threads.
    public class CalcFormTests : IDisposable
    {
        /// <summary>
        /// One form per test instance, so a test never sees check boxes or dates left behind by
        /// another.
        /// </summary>
        private readonly CalcForm form;

        public CalcFormTests()
        {
            // Built as Program builds it, and shown so that control visibility is real.
            form = new CalcForm();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// The string indexer returns null for an unknown name, so a renamed or nested control
        /// fails here or on first use rather than at the assertion.
        /// </summary>
        private T Get<T>(string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        private string Text(string name)
        {
            return form.Controls[name].Text;
        }

        /// <summary>
        /// Each assertion reads the boxes straight after these assignments, so the form must
        /// refresh its results as soon as a picker value changes.
        /// </summary>
        private void SetDates(DateTime start, DateTime end)
        {
            Get<DateTimePicker>("startDateDateTimePicker").Value = start;
            Get<DateTimePicker>("endDateDateTimePicker").Value = end;
        }

        /// <summary>
        /// Compares exact text, so rounding and number formatting matter as much as the values.
        /// </summary>
        private void AssertShows(string days, string weeks, string hours, string minutes, string seconds, string milliseconds)
        {
            Assert.Equal(days, Text("daysTextBox"));
            Assert.Equal(weeks, Text("weeksTextBox"));
            Assert.Equal(hours, Text("hoursTextBox"));
            Assert.Equal(minutes, Text("minutesTextBox"));
            Assert.Equal(seconds, Text("secondsTextBox"));
            Assert.Equal(milliseconds, Text("millisecondsTextBox"));
        }

        [Fact]
        public void StartsInDateModeShowingOneDayForToday()
        {
            Assert.Equal("Date Duration Calculator", form.Text);
            Assert.Equal(16, form.Icon.Width);
            Assert.Equal(DateTime.Today, Get<DateTimePicker>("startDateDateTimePicker").Value.Date);
            Assert.Equal(DateTime.Today, Get<DateTimePicker>("endDateDateTimePicker").Value.Date);
            Assert.False(Get<CheckBox>("timeCheckBox").Checked);
            Assert.False(Get<DateTimePicker>("startDateDateTimePicker1").Visible);
            Assert.False(Get<DateTimePicker>("endDateDateTimePicker1").Visible);
            Assert.True(Get<CheckBox>("endCheckBox").Checked);
            // Today to today with the end date included is one day: 24 hours, 1440 minutes, 86400
            // seconds, and 1/7 = 0.142… shown as 0.14.
            AssertShows("1", "0.14", "24", "1440", "86400", "86400000");
        }

        [Fact]
        public void OtherDatesRefillAllBoxes()
        {
            SetDates(new DateTime(2024, 2, 1), new DateTime(2024, 3, 1));
            // February 2024 has 29 days, and the included end date adds one for 30; 30/7 = 4.2857…
            // shows as 4.29, and 30 × 24 = 720 hours.
            AssertShows("30", "4.29", "720", "43200", "2592000", "2592000000");
        }

        [Fact]
        public void IncludeEndDateAddsADayOrInTimeModeASecond()
        {
            CheckBox endCheckBox = Get<CheckBox>("endCheckBox");
            SetDates(new DateTime(2023, 12, 25), new DateTime(2024, 1, 7));
            // These dates cross a year end: they are 13 days apart, or 14 with the end date
            // counted.
            Assert.Equal("14", Text("daysTextBox"));
            endCheckBox.Checked = false;
            Assert.Equal("13", Text("daysTextBox"));

            // Time Mode starts at 00:00:00 to 23:59:59; back on the same day.
            SetDates(DateTime.Today, DateTime.Today);
            Get<CheckBox>("timeCheckBox").Checked = true;
            // 23:59:59 minus 00:00:00 is 86399 seconds; including the end time adds the last
            // second for 86400.
            Assert.Equal("86399", Text("secondsTextBox"));
            endCheckBox.Checked = true;
            Assert.Equal("86400", Text("secondsTextBox"));
        }

        [Fact]
        public void TimeModeWidensShowsTimePickersAndCountsTimes()
        {
            CheckBox timeCheckBox = Get<CheckBox>("timeCheckBox");
            int dateWidth = form.Width;
            // With the end excluded, the seconds checked below are the bare difference between the
            // two times.
            Get<CheckBox>("endCheckBox").Checked = false;

            timeCheckBox.Checked = true;
            Assert.True(form.Width > dateWidth);
            Assert.True(Get<DateTimePicker>("startDateDateTimePicker1").Visible);
            Assert.True(Get<DateTimePicker>("endDateDateTimePicker1").Visible);
            Assert.Equal("Start Time:", Text("startDateLabel"));
            Assert.Equal("End Time:", Text("endDateLabel"));
            Assert.Equal("Include End Time", Text("endCheckBox"));
            Get<DateTimePicker>("startDateDateTimePicker1").Value = DateTime.Today.AddHours(8.5);
            Get<DateTimePicker>("endDateDateTimePicker1").Value = DateTime.Today.Add(new TimeSpan(17, 45, 30));
            // 17:45:30 minus 08:30:00 is 9 h 15 min 30 s, which is 33330 seconds.
            Assert.Equal("33330", Text("secondsTextBox"));

            timeCheckBox.Checked = false;
            Assert.Equal(dateWidth, form.Width);
            Assert.False(Get<DateTimePicker>("startDateDateTimePicker1").Visible);
            Assert.Equal("Start Date:", Text("startDateLabel"));
            Assert.Equal("End Date:", Text("endDateLabel"));
            Assert.Equal("Include End Date", Text("endCheckBox"));
        }

        [Fact]
        public void LinkClickStartsTheProgramTheLabelNames()
        {
            // A recording program named as the link's address stands first on PATH for the click.
            LinkLabel linkLabel = Get<LinkLabel>("linkLabel");
            // A fresh folder per run keeps runs apart; the marker file shows that the script
            // actually ran.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string marker = Path.Combine(folder, "ran");
            string program = Path.Combine(folder, linkLabel.Text);
            Directory.CreateDirectory(folder);
            // A shell script made executable with chmod, so this test needs sh and a Unix-like
            // system.
            File.WriteAllText(program, "#!/bin/sh\ntouch '" + marker + "'\n");
            Process.Start("chmod", "+x '" + program + "'").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + path);
            try
            {
                // OnLinkClicked is protected, so reflection raises the click event for the first
                // link just as a real click would.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(linkLabel, new object[] { new LinkLabelLinkClickedEventArgs(linkLabel.Links[0]) });
                // The started program runs on its own, so this polls for the marker every 100 ms,
                // for at most 5 seconds.
                for (int wait = 0; wait < 50 && !File.Exists(marker); wait++)
                {
                    Thread.Sleep(100);
                }
                Assert.True(File.Exists(marker));
            }
            finally
            {
                // Runs even when the assertion fails, so later tests see the original PATH and no
                // leftover folder.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void EachResultLabelStandsOnTheRowOfItsBox()
        {
            foreach (string name in new[] { "days", "seconds", "minutes", "hours", "weeks", "milliseconds" })
            {
                Control label = form.Controls[name + "Label"];
                Control box = form.Controls[name + "TextBox"];
                // Two vertical ranges overlap when each top lies above the other's bottom. A label
                // spanning 10–23 beside a box spanning 8–28 passes.
                Assert.True(label.Top < box.Bottom && box.Top < label.Bottom, name + "Label is off its box's row");
            }
        }

        [Fact]
        public void EndBeforeStartGivesNegativeValues()
        {
            // With the end excluded, 10 January back to 3 January is exactly −7 days, which is −1
            // week.
            Get<CheckBox>("endCheckBox").Checked = false;
            SetDates(new DateTime(2024, 1, 10), new DateTime(2024, 1, 3));
            Assert.Equal("-7", Text("daysTextBox"));
            Assert.Equal("-1", Text("weeksTextBox"));
        }
    }
}
