// Stand-in for the .NET Framework runtime's raising of SerialPort.DataReceived, which Mono never
// does (its internal OnDataReceived has no caller). It runs the program's own entry point and, on
// a background thread every 10 ms, raises DataReceived for each open SerialPort of an open form
// that has bytes to read, from that thread, as the runtime raises it from one of its own.
namespace WindowsApplication1
{
    using global::System;
    using global::System.IO.Ports;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Threading;
    using global::System.Windows.Forms;

    public static class Launcher
    {
        private static readonly MethodInfo OnDataReceived = typeof(SerialPort).GetMethod(
            "OnDataReceived", BindingFlags.Instance | BindingFlags.NonPublic, null,
            new[] { typeof(SerialDataReceivedEventArgs) }, null);

        private static readonly object Chars = Activator.CreateInstance(
            typeof(SerialDataReceivedEventArgs), BindingFlags.Instance | BindingFlags.NonPublic, null,
            new object[] { SerialData.Chars }, null);

        [STAThread]
        private static int Main(string[] args)
        {
            var pump = new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(10);
                    try
                    {
                        RaiseDataReceived();
                    }
                    catch (Exception)
                    {
                        // A form or port closing under the scan; the next pass sees it closed.
                    }
                }
            });
            pump.IsBackground = true;
            pump.Start();
            return AppDomain.CurrentDomain.ExecuteAssembly(typeof(Form1).Assembly.Location, args);
        }

        /// <summary>One pass: raises DataReceived for every open port with bytes waiting.</summary>
        public static void RaiseDataReceived()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                {
                    if (field.GetValue(form) is SerialPort port && port.IsOpen && port.BytesToRead > 0)
                    {
                        OnDataReceived.Invoke(port, new[] { Chars });
                    }
                }
            }
        }
    }
}
