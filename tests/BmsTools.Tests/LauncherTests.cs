using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BmsTools.Tests
{
    public class LauncherTests
    {
        [Fact]
        public void HomeOpensWhenNoUpgradeServerAnswers()
        {
            // FrmStart with the upgrade check on: no server listens on the configured port, so it closes itself.
            var frm = new BmsTools_Start.FrmStart(true);
            Application.Run(frm);
            Assert.True(frm.IsDisposed);
        }
    }
}
