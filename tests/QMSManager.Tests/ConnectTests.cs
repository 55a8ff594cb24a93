using System;
using QMSManager.ServiceSupport;
using Xunit;

namespace QMSManager.Tests
{
    public class ConnectTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("   ")]
        public void QMSConnectRefusesAMissingServerName(string server)
        {
            Assert.Throws<ArgumentException>(() => new ServiceManagement().QMSConnect(server));
        }
    }
}
