using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace BmsTools.Tests
{
    /// <summary>Waits the test classes share: they pump the UI thread, as a user's message loop does.</summary>
    internal static class Ui
    {
        /// <summary>Pumps messages until the condition holds or the time runs out; ends as soon as it holds.</summary>
        internal static bool WaitFor(Func<bool> condition, int timeoutMs)
        {
            var end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (condition()) return true;
                Thread.Sleep(10);
            }
            return condition();
        }

        internal static IEnumerable<Control> Descendants(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Descendants(k)));
    }
}
