namespace WindowsApplication1.Tests
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.IO.Ports;
    using global::System.Threading;

    /// <summary>
    /// A pseudo-terminal pair (socat) as the serial cable: the program's end is linked where
    /// SerialPort.GetPortNames() lists it, the far end is opened here as the controller's side.
    /// Opening either needs stubs/ptymodem.so in LD_PRELOAD.
    /// </summary>
    public sealed class PtyPair : IDisposable
    {
        public const string ProgramEnd = "/dev/ttyUSBtest";

        private readonly string farEndPath = Path.Combine(Path.GetTempPath(), "rotator-far-" + Guid.NewGuid().ToString("N"));
        private readonly Process socat;

        public PtyPair()
        {
            this.socat = Process.Start("socat", "pty,raw,echo=0,link=" + ProgramEnd + " pty,raw,echo=0,link=" + this.farEndPath);
            for (int i = 0; i < 100 && !(File.Exists(ProgramEnd) && File.Exists(this.farEndPath)); i++)
            {
                Thread.Sleep(50);
            }
            this.FarEnd = new SerialPort(this.farEndPath) { NewLine = "\r\n", ReadTimeout = 3000 };
            this.FarEnd.Open();
        }

        public SerialPort FarEnd { get; }

        public void Dispose()
        {
            this.FarEnd.Close();
            this.socat.Kill();
            this.socat.WaitForExit();
            File.Delete(ProgramEnd);
            File.Delete(this.farEndPath);
        }
    }
}
