namespace WindowsApplication1
{

    using global::System;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;

    public partial class Form1 : Form
    {

        private global::System.ComponentModel.IContainer components;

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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {

            components = new global::System.ComponentModel.Container();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.Button5 = new global::System.Windows.Forms.Button();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.ButWrit = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.TabControl1 = new global::System.Windows.Forms.TabControl();
            this.TabPage1 = new global::System.Windows.Forms.TabPage();
            this.GroupBox5 = new global::System.Windows.Forms.GroupBox();
            this.Button14 = new global::System.Windows.Forms.Button();
            this.Button13 = new global::System.Windows.Forms.Button();
            this.Button12 = new global::System.Windows.Forms.Button();
            this.Button11 = new global::System.Windows.Forms.Button();
            this.TabPage2 = new global::System.Windows.Forms.TabPage();
            this.Button9 = new global::System.Windows.Forms.Button();
            this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
            this.Button6 = new global::System.Windows.Forms.Button();
            this.Button8 = new global::System.Windows.Forms.Button();
            this.GroupBox3 = new global::System.Windows.Forms.GroupBox();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Button7 = new global::System.Windows.Forms.Button();
            this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
            this.Button10 = new global::System.Windows.Forms.Button();
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this.ButScan = new global::System.Windows.Forms.Button();
            this.StatusStrip1 = new global::System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel1 = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabel2 = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.SerialPort1 = new global::System.IO.Ports.SerialPort(this.components);
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
            this.Timer3 = new global::System.Windows.Forms.Timer(this.components);
            this.GroupBox1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.StatusStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.Button5);
            this.GroupBox1.Controls.Add(this.Button4);
            this.GroupBox1.Controls.Add(this.ButWrit);
            this.GroupBox1.Controls.Add(this.Button2);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.GroupBox1.Location = new global::System.Drawing.Point(16, 23);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(265, 137);
            this.GroupBox1.TabIndex = 46;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "CONTROL";
            //
            //Button5
            //
            this.Button5.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.Button5.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button5.Location = new global::System.Drawing.Point(87, 101);
            this.Button5.Name = "Button5";
            this.Button5.Size = new global::System.Drawing.Size(60, 23);
            this.Button5.TabIndex = 46;
            this.Button5.Text = "DOWN";
            this.Button5.UseVisualStyleBackColor = true;
            //
            //Button4
            //
            this.Button4.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.Button4.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button4.Location = new global::System.Drawing.Point(168, 61);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(60, 23);
            this.Button4.TabIndex = 45;
            this.Button4.Text = "CW";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //ButWrit
            //
            this.ButWrit.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.ButWrit.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.ButWrit.Location = new global::System.Drawing.Point(87, 20);
            this.ButWrit.Name = "ButWrit";
            this.ButWrit.Size = new global::System.Drawing.Size(60, 23);
            this.ButWrit.TabIndex = 26;
            this.ButWrit.Text = "UP";
            this.ButWrit.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.Button2.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button2.Location = new global::System.Drawing.Point(87, 61);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(60, 23);
            this.Button2.TabIndex = 44;
            this.Button2.Text = "STOP";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Button1
            //
            this.Button1.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.Button1.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button1.Location = new global::System.Drawing.Point(6, 61);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(60, 23);
            this.Button1.TabIndex = 24;
            this.Button1.Text = "CCW";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //TabControl1
            //
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Location = new global::System.Drawing.Point(12, 74);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new global::System.Drawing.Size(308, 259);
            this.TabControl1.TabIndex = 47;
            //
            //TabPage1
            //
            this.TabPage1.Controls.Add(this.GroupBox5);
            this.TabPage1.Controls.Add(this.GroupBox1);
            this.TabPage1.Location = new global::System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new global::System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new global::System.Drawing.Size(300, 233);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "CONTROL";
            this.TabPage1.UseVisualStyleBackColor = true;
            //
            //GroupBox5
            //
            this.GroupBox5.Controls.Add(this.Button14);
            this.GroupBox5.Controls.Add(this.Button13);
            this.GroupBox5.Controls.Add(this.Button12);
            this.GroupBox5.Controls.Add(this.Button11);
            this.GroupBox5.Location = new global::System.Drawing.Point(16, 166);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new global::System.Drawing.Size(265, 56);
            this.GroupBox5.TabIndex = 51;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "SPEED";
            //
            //Button14
            //
            this.Button14.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.Button14.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button14.Location = new global::System.Drawing.Point(198, 20);
            this.Button14.Name = "Button14";
            this.Button14.Size = new global::System.Drawing.Size(58, 23);
            this.Button14.TabIndex = 50;
            this.Button14.Text = "X4";
            this.Button14.UseVisualStyleBackColor = true;
            //
            //Button13
            //
            this.Button13.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.Button13.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button13.Location = new global::System.Drawing.Point(134, 20);
            this.Button13.Name = "Button13";
            this.Button13.Size = new global::System.Drawing.Size(58, 23);
            this.Button13.TabIndex = 49;
            this.Button13.Text = "X3";
            this.Button13.UseVisualStyleBackColor = true;
            //
            //Button12
            //
            this.Button12.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.Button12.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button12.Location = new global::System.Drawing.Point(70, 20);
            this.Button12.Name = "Button12";
            this.Button12.Size = new global::System.Drawing.Size(58, 23);
            this.Button12.TabIndex = 48;
            this.Button12.Text = "X2";
            this.Button12.UseVisualStyleBackColor = true;
            //
            //Button11
            //
            this.Button11.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.Button11.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button11.Location = new global::System.Drawing.Point(6, 20);
            this.Button11.Name = "Button11";
            this.Button11.Size = new global::System.Drawing.Size(58, 23);
            this.Button11.TabIndex = 47;
            this.Button11.Text = "X1";
            this.Button11.UseVisualStyleBackColor = true;
            //
            //TabPage2
            //
            this.TabPage2.Controls.Add(this.Button9);
            this.TabPage2.Controls.Add(this.GroupBox4);
            this.TabPage2.Controls.Add(this.GroupBox3);
            this.TabPage2.Location = new global::System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new global::System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new global::System.Drawing.Size(300, 233);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "CALIBRATE";
            this.TabPage2.UseVisualStyleBackColor = true;
            //
            //Button9
            //
            this.Button9.Font = new global::System.Drawing.Font("Times New Roman", 10.5f);
            this.Button9.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button9.Location = new global::System.Drawing.Point(184, 158);
            this.Button9.Name = "Button9";
            this.Button9.Size = new global::System.Drawing.Size(60, 23);
            this.Button9.TabIndex = 49;
            this.Button9.Text = "RESET";
            this.Button9.UseVisualStyleBackColor = true;
            //
            //GroupBox4
            //
            this.GroupBox4.Controls.Add(this.Button6);
            this.GroupBox4.Controls.Add(this.Button8);
            this.GroupBox4.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.GroupBox4.Location = new global::System.Drawing.Point(20, 87);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new global::System.Drawing.Size(258, 54);
            this.GroupBox4.TabIndex = 49;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Elevation Rotator";
            //
            //Button6
            //
            this.Button6.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button6.Location = new global::System.Drawing.Point(16, 20);
            this.Button6.Name = "Button6";
            this.Button6.Size = new global::System.Drawing.Size(60, 23);
            this.Button6.TabIndex = 1;
            this.Button6.Text = "0";
            this.Button6.UseVisualStyleBackColor = true;
            //
            //Button8
            //
            this.Button8.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button8.Location = new global::System.Drawing.Point(164, 20);
            this.Button8.Name = "Button8";
            this.Button8.Size = new global::System.Drawing.Size(60, 23);
            this.Button8.TabIndex = 48;
            this.Button8.Text = "90";
            this.Button8.UseVisualStyleBackColor = true;
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.Button3);
            this.GroupBox3.Controls.Add(this.Button7);
            this.GroupBox3.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.GroupBox3.Location = new global::System.Drawing.Point(20, 9);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new global::System.Drawing.Size(254, 59);
            this.GroupBox3.TabIndex = 46;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Azimuth Rotator";
            //
            //Button3
            //
            this.Button3.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button3.Location = new global::System.Drawing.Point(16, 20);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(60, 23);
            this.Button3.TabIndex = 0;
            this.Button3.Text = "0";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Button7
            //
            this.Button7.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button7.Location = new global::System.Drawing.Point(164, 20);
            this.Button7.Name = "Button7";
            this.Button7.Size = new global::System.Drawing.Size(60, 23);
            this.Button7.TabIndex = 47;
            this.Button7.Text = "360";
            this.Button7.UseVisualStyleBackColor = true;
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.Button10);
            this.GroupBox2.Controls.Add(this.ComboBox1);
            this.GroupBox2.Controls.Add(this.ButScan);
            this.GroupBox2.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.GroupBox2.Location = new global::System.Drawing.Point(12, 12);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(292, 56);
            this.GroupBox2.TabIndex = 48;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "COM";
            //
            //Button10
            //
            this.Button10.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.Button10.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.Button10.Location = new global::System.Drawing.Point(188, 20);
            this.Button10.Name = "Button10";
            this.Button10.Size = new global::System.Drawing.Size(60, 23);
            this.Button10.TabIndex = 50;
            this.Button10.Text = "OPEN";
            this.Button10.UseVisualStyleBackColor = true;
            //
            //ComboBox1
            //
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new global::System.Drawing.Point(9, 22);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new global::System.Drawing.Size(75, 23);
            this.ComboBox1.TabIndex = 2;
            //
            //ButScan
            //
            this.ButScan.Font = new global::System.Drawing.Font("Times New Roman", 9.0f);
            this.ButScan.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            this.ButScan.Location = new global::System.Drawing.Point(99, 20);
            this.ButScan.Name = "ButScan";
            this.ButScan.Size = new global::System.Drawing.Size(60, 23);
            this.ButScan.TabIndex = 1;
            this.ButScan.Text = "CHECK";
            this.ButScan.UseVisualStyleBackColor = true;
            //
            //StatusStrip1
            //
            this.StatusStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {this.ToolStripStatusLabel1, this.ToolStripStatusLabel2});
            this.StatusStrip1.Location = new global::System.Drawing.Point(0, 335);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new global::System.Drawing.Size(325, 22);
            this.StatusStrip1.TabIndex = 53;
            this.StatusStrip1.Text = "StatusStrip1";
            //
            //ToolStripStatusLabel1
            //
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new global::System.Drawing.Size(0, 17);
            //
            //ToolStripStatusLabel2
            //
            this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            this.ToolStripStatusLabel2.Size = new global::System.Drawing.Size(23, 17);
            this.ToolStripStatusLabel2.Text = "---";
            //
            //SerialPort1
            //
            this.SerialPort1.ReadTimeout = 100;
            //
            //Timer1
            //
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 500;
            //
            //Timer2
            //
            this.Timer2.Enabled = true;
            this.Timer2.Interval = 50;
            //
            //Timer3
            //
            this.Timer3.Enabled = true;
            this.Timer3.Interval = 10;
            //
            //Form1
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(325, 357);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.TabControl1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form1";
            this.Text = "RTC-200 SETUP 2.2";
            this.GroupBox1.ResumeLayout(false);
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.GroupBox5.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        internal virtual GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }
        [AccessedThroughProperty("Button5")]
        private Button _Button5;

        internal virtual Button Button5
        {
            get { return _Button5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button5_Click;
                var tmp0 = _Button5;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button5 = value;
                tmp0 = _Button5;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("Button4")]
        private Button _Button4;

        internal virtual Button Button4
        {
            get { return _Button4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button4_Click;
                var tmp0 = _Button4;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button4 = value;
                tmp0 = _Button4;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("ButWrit")]
        private Button _ButWrit;

        internal virtual Button ButWrit
        {
            get { return _ButWrit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.ButWrit_Click;
                var tmp0 = _ButWrit;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _ButWrit = value;
                tmp0 = _ButWrit;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        internal virtual Button Button2
        {
            get { return _Button2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button2_Click;
                var tmp0 = _Button2;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button2 = value;
                tmp0 = _Button2;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        internal virtual Button Button1
        {
            get { return _Button1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button1_Click;
                var tmp0 = _Button1;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button1 = value;
                tmp0 = _Button1;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;

        internal virtual TabControl TabControl1
        {
            get { return _TabControl1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabControl1 = value; }
        }
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;

        internal virtual TabPage TabPage1
        {
            get { return _TabPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage1 = value; }
        }
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;

        internal virtual TabPage TabPage2
        {
            get { return _TabPage2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage2 = value; }
        }

        [AccessedThroughProperty("Button9")]
        private Button _Button9;

        internal virtual Button Button9
        {
            get { return _Button9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button9_Click;
                var tmp0 = _Button9;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button9 = value;
                tmp0 = _Button9;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("GroupBox4")]
        private GroupBox _GroupBox4;

        internal virtual GroupBox GroupBox4
        {
            get { return _GroupBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox4 = value; }
        }
        [AccessedThroughProperty("Button6")]
        private Button _Button6;

        internal virtual Button Button6
        {
            get { return _Button6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button6_Click;
                var tmp0 = _Button6;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button6 = value;
                tmp0 = _Button6;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("Button8")]
        private Button _Button8;

        internal virtual Button Button8
        {
            get { return _Button8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button8_Click;
                var tmp0 = _Button8;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button8 = value;
                tmp0 = _Button8;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("GroupBox3")]
        private GroupBox _GroupBox3;

        internal virtual GroupBox GroupBox3
        {
            get { return _GroupBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox3 = value; }
        }
        [AccessedThroughProperty("Button3")]
        private Button _Button3;

        internal virtual Button Button3
        {
            get { return _Button3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button3_Click;
                var tmp0 = _Button3;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button3 = value;
                tmp0 = _Button3;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("Button7")]
        private Button _Button7;

        internal virtual Button Button7
        {
            get { return _Button7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button7_Click;
                var tmp0 = _Button7;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button7 = value;
                tmp0 = _Button7;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;

        internal virtual GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }
        [AccessedThroughProperty("Button10")]
        private Button _Button10;

        internal virtual Button Button10
        {
            get { return _Button10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button10_Click;
                var tmp0 = _Button10;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button10 = value;
                tmp0 = _Button10;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;

        internal virtual ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox1 = value; }
        }
        [AccessedThroughProperty("ButScan")]
        private Button _ButScan;

        internal virtual Button ButScan
        {
            get { return _ButScan; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.ButScan_Click;
                var tmp0 = _ButScan;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _ButScan = value;
                tmp0 = _ButScan;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("StatusStrip1")]
        private StatusStrip _StatusStrip1;

        internal virtual StatusStrip StatusStrip1
        {
            get { return _StatusStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _StatusStrip1 = value; }
        }
        [AccessedThroughProperty("ToolStripStatusLabel1")]
        private ToolStripStatusLabel _ToolStripStatusLabel1;

        internal virtual ToolStripStatusLabel ToolStripStatusLabel1
        {
            get { return _ToolStripStatusLabel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripStatusLabel1 = value; }
        }
        [AccessedThroughProperty("ToolStripStatusLabel2")]
        private ToolStripStatusLabel _ToolStripStatusLabel2;

        internal virtual ToolStripStatusLabel ToolStripStatusLabel2
        {
            get { return _ToolStripStatusLabel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripStatusLabel2 = value; }
        }
        [AccessedThroughProperty("SerialPort1")]
        private global::System.IO.Ports.SerialPort _SerialPort1;

        internal virtual global::System.IO.Ports.SerialPort SerialPort1
        {
            get { return _SerialPort1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.IO.Ports.SerialDataReceivedEventHandler obj = this.SerialPort1_DataReceived;
                var tmp0 = _SerialPort1;
                if (tmp0 != null)
                {
                    tmp0.DataReceived -= obj;
                }

                _SerialPort1 = value;
                tmp0 = _SerialPort1;
                if (tmp0 != null)
                {
                    tmp0.DataReceived += obj;
                }
            }
        }
        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            get { return _Timer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Timer1_Tick;
                var tmp0 = _Timer1;
                if (tmp0 != null)
                {
                    tmp0.Tick -= obj;
                }

                _Timer1 = value;
                tmp0 = _Timer1;
                if (tmp0 != null)
                {
                    tmp0.Tick += obj;
                }
            }
        }
        [AccessedThroughProperty("Timer2")]
        private Timer _Timer2;

        internal virtual Timer Timer2
        {
            get { return _Timer2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Timer2_Tick;
                var tmp0 = _Timer2;
                if (tmp0 != null)
                {
                    tmp0.Tick -= obj;
                }

                _Timer2 = value;
                tmp0 = _Timer2;
                if (tmp0 != null)
                {
                    tmp0.Tick += obj;
                }
            }
        }
        [AccessedThroughProperty("Timer3")]
        private Timer _Timer3;

        internal virtual Timer Timer3
        {
            get { return _Timer3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Timer3_Tick;
                var tmp0 = _Timer3;
                if (tmp0 != null)
                {
                    tmp0.Tick -= obj;
                }

                _Timer3 = value;
                tmp0 = _Timer3;
                if (tmp0 != null)
                {
                    tmp0.Tick += obj;
                }
            }
        }
        [AccessedThroughProperty("GroupBox5")]
        private GroupBox _GroupBox5;

        internal virtual GroupBox GroupBox5
        {
            get { return _GroupBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox5 = value; }
        }
        [AccessedThroughProperty("Button11")]
        private Button _Button11;

        internal virtual Button Button11
        {
            get { return _Button11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button11_Click;
                var tmp0 = _Button11;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button11 = value;
                tmp0 = _Button11;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("Button14")]
        private Button _Button14;

        internal virtual Button Button14
        {
            get { return _Button14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button14_Click;
                var tmp0 = _Button14;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button14 = value;
                tmp0 = _Button14;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("Button13")]
        private Button _Button13;

        internal virtual Button Button13
        {
            get { return _Button13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button13_Click_1;
                var tmp0 = _Button13;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button13 = value;
                tmp0 = _Button13;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
        [AccessedThroughProperty("Button12")]
        private Button _Button12;

        internal virtual Button Button12
        {
            get { return _Button12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = this.Button12_Click;
                var tmp0 = _Button12;
                if (tmp0 != null)
                {
                    tmp0.Click -= obj;
                }

                _Button12 = value;
                tmp0 = _Button12;
                if (tmp0 != null)
                {
                    tmp0.Click += obj;
                }
            }
        }
    }

}
