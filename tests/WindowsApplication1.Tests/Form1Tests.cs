/*
 * Tests exercise Form1 through its own controls, with one pty pair shared by every test in the
 * class as the serial link. The form opens the pair's program end. The far end reads the lines the
 * form sends and writes the replies the form should show. Waits go through PumpUntil, which keeps
 * pumping messages while a condition is polled. Blocking reads run on a worker task so the UI
 * thread stays free to pump.
 */
namespace WindowsApplication1.Tests
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.IO.Ports;
    using global::System.Linq;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Windows.Forms;
    using global::Xunit;

    /// <summary>
    /// Drives the real Form1 on a shown window: buttons are clicked, its timers tick in the
    /// message loop, and the far end of the pty pair plays the controller.
    /// </summary>
    public class Form1Tests : IClassFixture<PtyPair>
    {
        /// <summary>
        /// xUnit builds this fixture once and hands the same instance to each test, so port state
        /// can carry from one test to the next.
        /// </summary>
        private readonly PtyPair pty;

        public Form1Tests(PtyPair pty)
        {
            this.pty = pty;
        }

        [Fact]
        public void StartOpensTheMainWindow()
        {
            Form opened = null;
            EventHandler close = null;
            close = (sender, e) =>
            {
                // Unsubscribing first makes the handler run only once, so it cannot reach forms
                // shown by later tests.
                Application.Idle -= close;
                opened = Application.OpenForms[0];
                opened.Close();
            };
            Application.Idle += close;

            // Main blocks in Application.Run until the form closes, and the Idle handler above is
            // what closes it.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.IsType<Form1>(opened);
        }

        [Fact]
        public void CheckListsTheSerialPortsAndSelectsTheFirst()
        {
            using (Form1 form = Shown())
            {
                form.ButScan.PerformClick();

                string[] names = SerialPort.GetPortNames();
                Assert.Contains(PtyPair.ProgramEnd, names);
                // The combo box must hold exactly the names from GetPortNames, in the same order.
                Assert.Equal(names, form.ComboBox1.Items.Cast<string>());
                Assert.Equal(0, form.ComboBox1.SelectedIndex);
            }
        }

        [Fact]
        public void OpenOpensTheNamedPortAndCloseClosesIt()
        {
            using (Form1 form = Shown())
            {
                form.ComboBox1.Text = PtyPair.ProgramEnd;
                form.Button10.PerformClick();
                Assert.True(form.SerialPort1.IsOpen);
                Assert.Equal("CLOSE", form.Button10.Text);

                form.Button10.PerformClick();
                Assert.False(form.SerialPort1.IsOpen);
                Assert.Equal("OPEN", form.Button10.Text);
            }
        }

        [Fact]
        public void OpenWithAnEmptyNameShowsPortOpenErr()
        {
            using (Form1 form = Shown())
            {
                form.ComboBox1.Text = "";
                form.Button10.PerformClick();

                Assert.False(form.SerialPort1.IsOpen);
                Assert.Equal("OPEN", form.Button10.Text);
                // An empty name makes the open fail, so the button keeps its OPEN caption and the
                // status bar shows the error text.
                Assert.Equal("Port Open Err", form.ToolStripStatusLabel2.Text);
            }
        }

        [Fact]
        public void WhileOpenEachTickSendsTheStatusPoll()
        {
            using (Form1 form = this.Opened())
            {
                // Two polls in a row show the poll repeats on each tick, not just once after
                // opening.
                Assert.Equal("C2", this.NextLine());
                Assert.Equal("C2", this.NextLine());
            }
        }

        [Fact]
        public void EachButtonSendsItsLineOnceOnTheNextTickThenThePollResumes()
        {
            using (Form1 form = this.Opened())
            {
                var buttons = new (Button Button, string Line)[]
                {
                    (form.ButWrit, "U"), (form.Button5, "D"), (form.Button1, "L"), (form.Button4, "R"), (form.Button2, "S"),
                    (form.Button11, "X1"), (form.Button12, "X2"), (form.Button13, "X3"), (form.Button14, "X4"),
                    (form.Button3, "O"), (form.Button7, "F"), (form.Button6, "O2"), (form.Button8, "F2"), (form.Button9, "RST"),
                };
                foreach (var (button, line) in buttons)
                {
                    Control page = button;
                    // PerformClick only acts on a button that can be selected, which requires its
                    // tab page to be showing.
                    while (!(page is TabPage))
                    {
                        page = page.Parent;
                    }
                    form.TabControl1.SelectedTab = (TabPage)page;
                    button.PerformClick();
                    Assert.Equal(line, this.NextLine());
                    Assert.Equal("C2", this.NextLine());
                }
            }
        }

        [Fact]
        public void AReplyShowsInTheStatusBarAsItWasSent()
        {
            using (Form1 form = this.Opened())
            {
                this.pty.FarEnd.Write("+0123+0045\r\n");
                // The raise is repeated on each pass because the written bytes may not yet be
                // readable when it first runs.
                PumpUntil(() =>
                {
                    Launcher.RaiseDataReceived();
                    return form.ToolStripStatusLabel2.Text != "";
                });

                // The text is shown exactly as sent, line break included.
                Assert.Equal("+0123+0045\r\n", form.ToolStripStatusLabel2.Text);
            }
        }

        [Fact]
        public void AReplyLongerThanTheBufferShowsItsStart()
        {
            using (Form1 form = this.Opened())
            {
                // 100 copies of the 12-character reply give 1200 characters.
                string reply = string.Concat(Enumerable.Repeat("+0123+0045\r\n", 100));
                this.pty.FarEnd.Write(reply);
                // Waiting until every byte is buffered ensures the single raise finds far more
                // than the form reads.
                PumpUntil(() => form.SerialPort1.BytesToRead >= reply.Length);
                Launcher.RaiseDataReceived();
                PumpUntil(() => form.ToolStripStatusLabel2.Text != "");

                // Only the first 14 characters, "+0123+0045\r\n+0", are expected.
                Assert.Equal(reply.Substring(0, 14), form.ToolStripStatusLabel2.Text);
            }
        }

        private static Form1 Shown()
        {
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The loop gives up after 5 seconds without failing, so a timeout surfaces in the
            // caller's next assertion.
            while (!done() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        private Form1 Opened()
        {
            Form1 form = Shown();
            form.ComboBox1.Text = PtyPair.ProgramEnd;
            form.Button10.PerformClick();
            Assert.Equal("CLOSE", form.Button10.Text);
            // Dropping whatever the far end already holds makes the next NextLine start on a line
            // the form sends after opening.
            this.pty.FarEnd.DiscardInBuffer();
            return form;
        }

        /// <summary>The next line at the far end, with the form's message loop running meanwhile.</summary>
        private string NextLine()
        {
            // ReadLine blocks, so it runs on a worker task while this thread pumps messages and
            // lets the form's timer keep sending.
            Task<string> line = Task.Run(() => this.pty.FarEnd.ReadLine());
            PumpUntil(() => line.IsCompleted);
            return line.Result;
        }
    }
}
