/*
 * Drives a device over a serial port from a small form. The user fills the port list, opens a
 * port, and presses buttons that each place one short text command in TX_BUF. Every Timer1 tick
 * (500 ms) sends that command, or a default "C2" poll when none is waiting. The receive handler on
 * a worker thread appends incoming bytes to UARTx_BUF and zeroes RX_TIMEOUT, while Timer3 (10 ms)
 * counts it up. Once Timer2 (50 ms) sees the count pass 2, it shows the first 14 characters of the
 * reply and empties the buffer. UARTx_BUF also serves as the lock shared by these handlers.
 */
namespace WindowsApplication1
{
    using global::System;
	using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
	using global::System.Drawing;
    using global::System.Windows.Forms;

    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        private byte[] RX;
		private string txt;
		/// <summary>
		/// Holds at most one pending command; a second click before the next Timer1 tick replaces
		/// the first.
		/// </summary>
		private string TX_BUF;
		/// <summary>
		/// Receive buffer and lock object. Its 1025 bytes hold up to 1024 data bytes plus the
		/// trailing 0.
		/// </summary>
		private byte[] UARTx_BUF;
		/// <summary>
		/// Set to 1 while Timer2 copies the buffer out, so the receive handler skips reading during
		/// that time.
		/// </summary>
		private int UARTx_BUSY;
		private int  UARTx_BUF_LEN;
		/// <summary>
		/// Counts Timer3 ticks since the last received byte; a reply counts as complete after three
		/// ticks of silence.
		/// </summary>
		private int RX_TIMEOUT;
		public delegate void SetTextCallback(string strMessage);
        public Form1()
        {
           
            // Allocated before InitializeComponent because every timer and receive handler locks
            // on it, and locking on null throws.
            this.UARTx_BUF = new byte[1025];
            this.InitializeComponent();
        }
        
		private void ButScan_Click(object sender, EventArgs e)
        {
            try
            {
                this.LoadSerialport();
            }
            catch (Exception exception)
            {
                // Any failure while listing ports is recorded and cleared, so the click does
                // nothing visible.
                ProjectData.SetProjectError(exception);
                ProjectData.ClearProjectError();
            }
        }

        private void LoadSerialport()
        {
            this.ComboBox1.Items.Clear();
            this.ComboBox1.Items.AddRange(global::System.IO.Ports.SerialPort.GetPortNames());
            if (this.ComboBox1.Items.Count > 0)
            {
                // Selects the first port so that OPEN has a name to use.
                this.ComboBox1.SelectedIndex = 0;
            }
        }

        private void Button10_Click(object sender, EventArgs e)
        {
		try
		{
   		    this. ToolStripStatusLabel2.Text = "";
		    // The same button toggles between closing and opening the port.
		    if (this.SerialPort1.IsOpen)
            {
                this.SerialPort1.Close();
                this.Button10.Text = "OPEN";
            }
            else
            {
                // An empty or unavailable name throws in Open, and the catch resets the button to
                // OPEN.
                this.SerialPort1.PortName = this.ComboBox1.Text;
                this.SerialPort1.Open();
                this.Button10.Text = "CLOSE";
            }
            
           }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                this.ToolStripStatusLabel2.Text = "Port Open Err";
                this.Button10.Text = "OPEN";
                ProjectData.ClearProjectError();
            }
        }

        private void Timer3_Tick(object sender, EventArgs e)
        {
            // The receive handler restarts the count under the same lock on its own thread.
            lock (this.UARTx_BUF)
            this.RX_TIMEOUT = checked(this.RX_TIMEOUT + 1);
        }

        /// <summary>
        /// Runs on a serial-port worker thread, not the UI thread. Appends each byte at
        /// UARTx_BUF_LEN and writes a 0 after it, so the buffer always ends in a terminator; bytes
        /// are dropped while UARTx_BUSY is 1, and read but not kept once the buffer is full.
        /// </summary>
        private void SerialPort1_DataReceived(object sender, global::System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            if (this.UARTx_BUSY != 1)
            {
                // Timer2 drains and resets the buffer under the same lock.
                lock (this.UARTx_BUF)
                checked
                {
                    int count = SerialPort1.BytesToRead;
                    for (int i = 1; i <= count; i++)
                    {
                        byte data = (byte)this.SerialPort1.ReadByte();
                        // Stops one short of the end to leave room for the trailing 0. Further
                        // bytes are still read, so the port is drained, but they are discarded.
                        if (this.UARTx_BUF_LEN < this.UARTx_BUF.Length - 1)
                        {
                            this.UARTx_BUF[this.UARTx_BUF_LEN] = data;
                            this.UARTx_BUF[this.UARTx_BUF_LEN + 1] = 0;
                            this.UARTx_BUF_LEN = this.UARTx_BUF_LEN + 1;
                        }
                        // Reset for every byte read, including discarded ones, so a long reply is
                        // not split.
                        this.RX_TIMEOUT = 0;
                    }
                }
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (this.SerialPort1.IsOpen)
                {
			        this.txt = "";
                    // CompareString treats a null string as empty, so the first tick also sends
                    // the poll.
                    if (Operators.CompareString(this.TX_BUF, "", false) == 0)
                    {
                        this.TX_BUF = "C2\r\n";
                    }
                    this.SerialPort1.Write(this.TX_BUF);
                    // Cleared after writing so each queued command goes out only once.
                    this.TX_BUF = "";
                }
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                this.ToolStripStatusLabel2.Text = "Port Write Err";
                ProjectData.ClearProjectError();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // This and the following handlers only queue a command; nothing is sent until the next
            // Timer1 tick.
            this.TX_BUF = "L\r\n";
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            this.TX_BUF = "R\r\n";

        }

        private void ButWrit_Click(object sender, EventArgs e)
        {
            this.TX_BUF = "U\r\n";
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            this.TX_BUF = "D\r\n";
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            this.TX_BUF = "S\r\n";
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            this.TX_BUF = "O\r\n";
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            this.TX_BUF = "F\r\n";
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            this.TX_BUF = "O2\r\n";
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            this.TX_BUF = "F2\r\n";
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            this.TX_BUF = "RST\r\n";
        }

        private void Timer2_Tick(object sender, EventArgs e)
        {
            // Stopped while working and restarted at the end, so a slow pass cannot overlap the
            // next tick.
            this.Timer2.Stop();
            // The receive handler fills the buffer under the same lock on its own thread.
            lock (this.UARTx_BUF)
            if (this.RX_TIMEOUT > 2)
            {
                if (this.UARTx_BUF_LEN > 0)
                {
                    this.UARTx_BUSY = 1;
                    string received = "";
                    // Stops before the trailing 0 written by the receive handler.
                    for (int index = 0; index < this.UARTx_BUF_LEN; index++)
                    {
                        // Each byte is converted to one character with Chr.
                        received = received + Strings.Chr(this.UARTx_BUF[index]);
                    }
                    // Mid is 1-based and returns the whole string when it is shorter than 14
                    // characters.
                    this.ToolStripStatusLabel2.Text = Strings.Mid(received, 1, 14);
                }
                // Resets the count and the buffer even when nothing arrived, ready for the next
                // reply.
                this.RX_TIMEOUT = 0;
                this.UARTx_BUF_LEN = 0;
                this.UARTx_BUF[0] = 0;
                this.UARTx_BUSY = 0;
            }

            this.Timer2.Start();
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            // The speed buttons X1 to X4 queue their commands in the same way.
            this.TX_BUF = "X1\r\n";
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            this.TX_BUF = "X2\r\n";
        }

        private void Button13_Click_1(object sender, EventArgs e)
        {
            this.TX_BUF = "X3\r\n";
        }

        private void Button14_Click(object sender, EventArgs e)
        {
            this.TX_BUF = "X4\r\n";
        }
    }
}
