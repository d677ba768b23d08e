/*
 * Under Mono, polls an open SerialPort on a background thread and calls its non-public
 * OnDataReceived, with a null argument, whenever the buffered byte count grows. On other runtimes
 * the reflected method is null and Watch returns at once.
 */
using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

namespace PublicClass.Common
{
    /// <summary>
    /// Mono 不触发 SerialPort.DataReceived：在 Mono 下端口打开期间，收到新字节时代为触发该事件。
    /// 在 .NET Framework 下什么也不做。
    /// </summary>
    public static class SerialPortWatcher
    {
        private static readonly MethodInfo OnDataReceived = Type.GetType("Mono.Runtime") == null ? null :
            typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);

        /// <summary>
        /// 打开端口后调用；端口关闭后监视自行结束
        /// </summary>
        public static void Watch(SerialPort port)
        {
            if (OnDataReceived == null) return;
            new Thread(() =>
            {
                int seen = 0;
                while (port.IsOpen)
                {
                    try
                    {
                        int count = port.BytesToRead;
                        // Fires only on growth past the count left after the last check. For
                        // example, with seen at 0, five new bytes fire once; if the handler reads
                        // all five, seen drops back to 0.
                        if (count > seen) OnDataReceived.Invoke(port, new object[] { null });
                        seen = port.IsOpen ? port.BytesToRead : 0;
                    }
                    catch { }
                    Thread.Sleep(1);
                }
            }) { IsBackground = true }.Start();
        }
    }
}
