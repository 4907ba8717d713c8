using System.Windows.Forms;

namespace DateDurationCalculator
{
    partial class CalcForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalcForm));
            this.startDateLabel = new System.Windows.Forms.Label();
            this.startDateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.endDateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.endDateLabel = new System.Windows.Forms.Label();
            this.endCheckBox = new System.Windows.Forms.CheckBox();
            this.daysLabel = new System.Windows.Forms.Label();
            this.daysTextBox = new System.Windows.Forms.TextBox();
            this.secondsTextBox = new System.Windows.Forms.TextBox();
            this.secondsLabel = new System.Windows.Forms.Label();
            this.minutesTextBox = new System.Windows.Forms.TextBox();
            this.minutesLabel = new System.Windows.Forms.Label();
            this.hoursTextBox = new System.Windows.Forms.TextBox();
            this.hoursLabel = new System.Windows.Forms.Label();
            this.weeksTextBox = new System.Windows.Forms.TextBox();
            this.weeksLabel = new System.Windows.Forms.Label();
            this.linkLabel = new System.Windows.Forms.LinkLabel();
            this.startDateDateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.endDateDateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.timeCheckBox = new System.Windows.Forms.CheckBox();
            this.millisecondsTextBox = new System.Windows.Forms.TextBox();
            this.millisecondsLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // startDateLabel
            // 
            this.startDateLabel.AutoSize = true;
            this.startDateLabel.Location = new System.Drawing.Point(12, 16);
            this.startDateLabel.Name = "startDateLabel";
            this.startDateLabel.Size = new System.Drawing.Size(71, 12);
            this.startDateLabel.TabIndex = 0;
            this.startDateLabel.Text = "Start Date:";
            // 
            // startDateDateTimePicker
            // 
            this.startDateDateTimePicker.Location = new System.Drawing.Point(98, 10);
            this.startDateDateTimePicker.Name = "startDateDateTimePicker";
            this.startDateDateTimePicker.Size = new System.Drawing.Size(200, 21);
            this.startDateDateTimePicker.TabIndex = 1;
            this.startDateDateTimePicker.ValueChanged += new System.EventHandler(this.startDateDateTimePicker_ValueChanged);
            // 
            // endDateDateTimePicker
            // 
            this.endDateDateTimePicker.Location = new System.Drawing.Point(98, 37);
            this.endDateDateTimePicker.Name = "endDateDateTimePicker";
            this.endDateDateTimePicker.Size = new System.Drawing.Size(200, 21);
            this.endDateDateTimePicker.TabIndex = 3;
            this.endDateDateTimePicker.ValueChanged += new System.EventHandler(this.startDateDateTimePicker_ValueChanged);
            // 
            // endDateLabel
            // 
            this.endDateLabel.AutoSize = true;
            this.endDateLabel.Location = new System.Drawing.Point(12, 43);
            this.endDateLabel.Name = "endDateLabel";
            this.endDateLabel.Size = new System.Drawing.Size(59, 12);
            this.endDateLabel.TabIndex = 2;
            this.endDateLabel.Text = "End Date:";
            // 
            // endCheckBox
            // 
            this.endCheckBox.AutoSize = true;
            this.endCheckBox.Checked = true;
            this.endCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.endCheckBox.Location = new System.Drawing.Point(98, 64);
            this.endCheckBox.Name = "endCheckBox";
            this.endCheckBox.Size = new System.Drawing.Size(120, 16);
            this.endCheckBox.TabIndex = 4;
            this.endCheckBox.Text = "Include End Date";
            this.endCheckBox.UseVisualStyleBackColor = true;
            this.endCheckBox.CheckedChanged += new System.EventHandler(this.endCheckBox_CheckedChanged);
            // 
            // daysLabel
            // 
            this.daysLabel.AutoSize = true;
            this.daysLabel.Location = new System.Drawing.Point(12, 101);
            this.daysLabel.Name = "daysLabel";
            this.daysLabel.Size = new System.Drawing.Size(35, 12);
            this.daysLabel.TabIndex = 6;
            this.daysLabel.Text = "Days:";
            // 
            // daysTextBox
            // 
            this.daysTextBox.Location = new System.Drawing.Point(98, 96);
            this.daysTextBox.Name = "daysTextBox";
            this.daysTextBox.ReadOnly = true;
            this.daysTextBox.Size = new System.Drawing.Size(200, 21);
            this.daysTextBox.TabIndex = 7;
            // 
            // secondsTextBox
            // 
            this.secondsTextBox.Location = new System.Drawing.Point(98, 123);
            this.secondsTextBox.Name = "secondsTextBox";
            this.secondsTextBox.ReadOnly = true;
            this.secondsTextBox.Size = new System.Drawing.Size(200, 21);
            this.secondsTextBox.TabIndex = 9;
            // 
            // secondsLabel
            // 
            this.secondsLabel.AutoSize = true;
            this.secondsLabel.Location = new System.Drawing.Point(12, 128);
            this.secondsLabel.Name = "secondsLabel";
            this.secondsLabel.Size = new System.Drawing.Size(53, 12);
            this.secondsLabel.TabIndex = 8;
            this.secondsLabel.Text = "Seconds:";
            // 
            // minutesTextBox
            // 
            this.minutesTextBox.Location = new System.Drawing.Point(98, 150);
            this.minutesTextBox.Name = "minutesTextBox";
            this.minutesTextBox.ReadOnly = true;
            this.minutesTextBox.Size = new System.Drawing.Size(200, 21);
            this.minutesTextBox.TabIndex = 11;
            // 
            // minutesLabel
            // 
            this.minutesLabel.AutoSize = true;
            this.minutesLabel.Location = new System.Drawing.Point(12, 155);
            this.minutesLabel.Name = "minutesLabel";
            this.minutesLabel.Size = new System.Drawing.Size(53, 12);
            this.minutesLabel.TabIndex = 10;
            this.minutesLabel.Text = "Minutes:";
            // 
            // hoursTextBox
            // 
            this.hoursTextBox.Location = new System.Drawing.Point(98, 177);
            this.hoursTextBox.Name = "hoursTextBox";
            this.hoursTextBox.ReadOnly = true;
            this.hoursTextBox.Size = new System.Drawing.Size(200, 21);
            this.hoursTextBox.TabIndex = 13;
            // 
            // hoursLabel
            // 
            this.hoursLabel.AutoSize = true;
            this.hoursLabel.Location = new System.Drawing.Point(12, 182);
            this.hoursLabel.Name = "hoursLabel";
            this.hoursLabel.Size = new System.Drawing.Size(41, 12);
            this.hoursLabel.TabIndex = 12;
            this.hoursLabel.Text = "Hours:";
            // 
            // weeksTextBox
            // 
            this.weeksTextBox.Location = new System.Drawing.Point(98, 204);
            this.weeksTextBox.Name = "weeksTextBox";
            this.weeksTextBox.ReadOnly = true;
            this.weeksTextBox.Size = new System.Drawing.Size(200, 21);
            this.weeksTextBox.TabIndex = 15;
            // 
            // weeksLabel
            // 
            this.weeksLabel.AutoSize = true;
            this.weeksLabel.Location = new System.Drawing.Point(12, 209);
            this.weeksLabel.Name = "weeksLabel";
            this.weeksLabel.Size = new System.Drawing.Size(41, 12);
            this.weeksLabel.TabIndex = 14;
            this.weeksLabel.Text = "Weeks:";
            // 
            // linkLabel
            // 
            this.linkLabel.AutoSize = true;
            this.linkLabel.Location = new System.Drawing.Point(12, 267);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Size = new System.Drawing.Size(185, 12);
            this.linkLabel.TabIndex = 16;
            this.linkLabel.TabStop = true;
            this.linkLabel.Text = "www.spantool.example";
            this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // startDateDateTimePicker1
            // 
            this.startDateDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.startDateDateTimePicker1.Location = new System.Drawing.Point(304, 10);
            this.startDateDateTimePicker1.Name = "startDateDateTimePicker1";
            this.startDateDateTimePicker1.ShowUpDown = true;
            this.startDateDateTimePicker1.Size = new System.Drawing.Size(100, 21);
            this.startDateDateTimePicker1.TabIndex = 17;
            this.startDateDateTimePicker1.ValueChanged += new System.EventHandler(this.startDateDateTimePicker_ValueChanged);
            // 
            // endDateDateTimePicker1
            // 
            this.endDateDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.endDateDateTimePicker1.Location = new System.Drawing.Point(304, 37);
            this.endDateDateTimePicker1.Name = "endDateDateTimePicker1";
            this.endDateDateTimePicker1.ShowUpDown = true;
            this.endDateDateTimePicker1.Size = new System.Drawing.Size(100, 21);
            this.endDateDateTimePicker1.TabIndex = 18;
            this.endDateDateTimePicker1.ValueChanged += new System.EventHandler(this.startDateDateTimePicker_ValueChanged);
            // 
            // timeCheckBox
            // 
            this.timeCheckBox.AutoSize = true;
            this.timeCheckBox.Location = new System.Drawing.Point(220, 266);
            this.timeCheckBox.Name = "timeCheckBox";
            this.timeCheckBox.Size = new System.Drawing.Size(78, 16);
            this.timeCheckBox.TabIndex = 19;
            this.timeCheckBox.Text = "Time Mode";
            this.timeCheckBox.UseVisualStyleBackColor = true;
            this.timeCheckBox.CheckedChanged += new System.EventHandler(this.timeCheckBox_CheckedChanged);
            // 
            // millisecondsTextBox
            // 
            this.millisecondsTextBox.Location = new System.Drawing.Point(98, 231);
            this.millisecondsTextBox.Name = "millisecondsTextBox";
            this.millisecondsTextBox.ReadOnly = true;
            this.millisecondsTextBox.Size = new System.Drawing.Size(200, 21);
            this.millisecondsTextBox.TabIndex = 21;
            // 
            // millisecondsLabel
            // 
            this.millisecondsLabel.AutoSize = true;
            this.millisecondsLabel.Location = new System.Drawing.Point(12, 236);
            this.millisecondsLabel.Name = "millisecondsLabel";
            this.millisecondsLabel.Size = new System.Drawing.Size(83, 12);
            this.millisecondsLabel.TabIndex = 20;
            this.millisecondsLabel.Text = "Milliseconds:";
            // 
            // CalcForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 291);
            this.Controls.Add(this.millisecondsTextBox);
            this.Controls.Add(this.millisecondsLabel);
            this.Controls.Add(this.timeCheckBox);
            this.Controls.Add(this.endDateDateTimePicker1);
            this.Controls.Add(this.startDateDateTimePicker1);
            this.Controls.Add(this.linkLabel);
            this.Controls.Add(this.weeksTextBox);
            this.Controls.Add(this.weeksLabel);
            this.Controls.Add(this.hoursTextBox);
            this.Controls.Add(this.hoursLabel);
            this.Controls.Add(this.minutesTextBox);
            this.Controls.Add(this.minutesLabel);
            this.Controls.Add(this.secondsTextBox);
            this.Controls.Add(this.secondsLabel);
            this.Controls.Add(this.daysTextBox);
            this.Controls.Add(this.daysLabel);
            this.Controls.Add(this.endCheckBox);
            this.Controls.Add(this.endDateDateTimePicker);
            this.Controls.Add(this.endDateLabel);
            this.Controls.Add(this.startDateDateTimePicker);
            this.Controls.Add(this.startDateLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CalcForm";
            this.Text = "Date Duration Calculator";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label startDateLabel;
        private DateTimePicker startDateDateTimePicker;
        private DateTimePicker endDateDateTimePicker;
        private Label endDateLabel;
        private CheckBox endCheckBox;
        private Label daysLabel;
        private TextBox daysTextBox;
        private TextBox secondsTextBox;
        private Label secondsLabel;
        private TextBox minutesTextBox;
        private Label minutesLabel;
        private TextBox hoursTextBox;
        private Label hoursLabel;
        private TextBox weeksTextBox;
        private Label weeksLabel;
        private LinkLabel linkLabel;
        private DateTimePicker startDateDateTimePicker1;
        private DateTimePicker endDateDateTimePicker1;
        private CheckBox timeCheckBox;
        private TextBox millisecondsTextBox;
        private Label millisecondsLabel;
    }
}
