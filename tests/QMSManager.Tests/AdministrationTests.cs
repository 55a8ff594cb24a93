using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using QMSManager.QMSAPI;
using Xunit;

namespace QMSManager.Tests
{
    public class AdministrationTests : StandInTests
    {
        [Fact]
        public void SavingQVSSettingsNeedsARestart()
        {
            string reason;
            // No restart is pending at the start, so the true result after the save can only come
            // from SaveQVSSettings.
            Assert.False(Client.QVSNeedRestart(out reason, StandIn.QVS));
            QVSSettings settings = Client.GetQVSSettings(StandIn.QVS, QVSSettingsScope.All);
            Assert.Equal(StandIn.QVS, settings.QVSID);
            settings.AuthenticationLevel = QVSAuthenticationLevel.ProhibitAnonymous;
            Client.SaveQVSSettings(settings);

            // Reading the settings back proves the save was stored, not merely accepted.
            Assert.Equal(QVSAuthenticationLevel.ProhibitAnonymous, Client.GetQVSSettings(StandIn.QVS, QVSSettingsScope.All).AuthenticationLevel);
            Assert.True(Client.QVSNeedRestart(out reason, StandIn.QVS));
            Assert.Equal("Settings changed.", reason);
            // While a restart is pending, the status is a flag combination: OK with the
            // RestartNeeded bit added, not RestartNeeded alone.
            Assert.Equal(ServiceStatusFlag.OK | ServiceStatusFlag.RestartNeeded, Client.GetServiceStatuses(new List<Guid> { StandIn.QVS }).Single().Status);

            // After the restart, both the pending flag and the extra status bit are gone again.
            Client.RestartQVS(StandIn.QVS);
            Assert.False(Client.QVSNeedRestart(out reason, StandIn.QVS));
            Assert.Equal(ServiceStatusFlag.OK, Client.GetServiceStatuses(new List<Guid> { StandIn.QVS }).Single().Status);
            // Nothing is asserted here: clearing every cache object only has to complete without a
            // fault.
            Client.ClearQVSCache(QVSCacheObjects.All);
        }

        [Fact]
        public void QVWSAuthenticationIsKeptPerWebServer()
        {
            Assert.Equal(QVWSAuthentication.Anonymous, Client.GetQVWSAuthentication(StandIn.QVWS));
            Client.SetQVWSAuthentication(StandIn.QVWS, QVWSAuthentication.Forms);
            Assert.Equal(QVWSAuthentication.Forms, Client.GetQVWSAuthentication(StandIn.QVWS));
            // A fresh Guid names no web server, so setting its authentication must fault;
            // authentication is kept per known web server.
            Assert.Throws<FaultException>(() => Client.SetQVWSAuthentication(Guid.NewGuid(), QVWSAuthentication.Windows));
        }

        [Fact]
        public void QDSAdministration()
        {
            string reason;
            QDSSettings settings = Client.GetQDSSettings(StandIn.QDS, QDSSettingsScope.All);
            Assert.Equal(StandIn.QDS, settings.QDSID);
            // The settings are saved without any change, yet the call still returns the restart
            // reason, and QDSNeedRestart turns true.
            Assert.Equal("Settings changed.", Client.SaveQDSSettings(settings));
            Assert.True(Client.QDSNeedRestart(out reason, StandIn.QDS));
            Client.RestartQDS(StandIn.QDS);
            Assert.False(Client.QDSNeedRestart(out reason, StandIn.QDS));

            Client.SendDistributionServiceWorkorder(StandIn.QDS);
            Assert.True(Client.IsPublisherQDS(StandIn.QDS));
            // Only the Distribution Service counts as a publisher; the server's ID and an unknown
            // ID both give false rather than a fault.
            Assert.False(Client.IsPublisherQDS(StandIn.QVS));
            Assert.False(Client.IsPublisherQDS(Guid.NewGuid()));
        }

        [Fact]
        public void AdministrationOfUnknownServicesFails()
        {
            string reason;
            Guid unknown = Guid.NewGuid();
            // Each call below gets the same fresh Guid and must fault, covering read, save,
            // restart query, restart and work order.
            Assert.Throws<FaultException>(() => Client.GetQVSSettings(unknown, QVSSettingsScope.All));
            Assert.Throws<FaultException>(() => Client.SaveQDSSettings(new QDSSettings { QDSID = unknown }));
            Assert.Throws<FaultException>(() => Client.QDSNeedRestart(out reason, unknown));
            Assert.Throws<FaultException>(() => Client.RestartQVS(unknown));
            Assert.Throws<FaultException>(() => Client.SendDistributionServiceWorkorder(unknown));
        }

        [Fact]
        public void TheLicenceAuthorityAlwaysRefuses()
        {
            // The fault's message must contain "refused"; the test checks that word, not the full
            // text.
            Assert.Contains("refused", Assert.Throws<FaultException>(() => Client.SaveLicense(new License(), StandIn.QVS)).Message);
            Assert.Throws<FaultException>(() => Client.UpdateLicense(LicenseType.QVS, StandIn.QVS));
            Assert.Throws<FaultException>(() => Client.ValidateLicense(new License()));
            // Queries do not fault: the validity check gives false and the licence lookup gives
            // null.
            Assert.False(Client.ServiceHasValidLicense(LicenseType.QVS, StandIn.QVS));
            Assert.Null(Client.GetLicense(LicenseType.QDS, StandIn.QDS));
            // Clearing a licence is accepted without a fault, even though no licence was ever
            // stored.
            Client.ClearLicense(LicenseType.QVS, StandIn.QVS);
        }

        [Fact]
        public void NamedCALs()
        {
            // Stores a single named CAL for one user on the server.
            Client.SaveCALConfiguration(new CALConfiguration { QVSID = StandIn.QVS, NamedCALs = new List<AssignedNamedCAL> { new AssignedNamedCAL { UserName = "CORP\\anna" } } });

            Assert.Equal("CORP\\anna", Client.GetCALConfiguration(StandIn.QVS, CALConfigurationScope.NamedCALs).NamedCALs.Single().UserName);
            // The scope decides which lists are filled: asking for DocumentCALs leaves NamedCALs
            // null.
            Assert.Null(Client.GetCALConfiguration(StandIn.QVS, CALConfigurationScope.DocumentCALs).NamedCALs);
            // The lookup ignores case: "corp\ANNA" finds the entry saved as "CORP\anna" and
            // returns the stored spelling.
            Assert.Equal("CORP\\anna", Client.GetCALInfoForUser(StandIn.QVS, "corp\\ANNA").NamedCAL.UserName);
            Assert.Null(Client.GetCALInfoForUser(StandIn.QVS, "CORP\\ben").NamedCAL);
        }

        [Fact]
        public void ServerObjects()
        {
            // Turns each object a user owns into "document/id", keeping the order in which the
            // service returns them.
            Func<string, string[]> owned = user => Client.GetServerObjectMetaDataForUser(StandIn.QVS, user).Select(o => o.DocumentName + "/" + o.Id).ToArray();
            Assert.Equal(new[] { "Sales.qvw/BM01", "Stock.qvw/BM02" }, owned("CORP\\anna"));
            // Sales.qvw holds BM01 and RP01, but only BM01 is among anna's objects above, so RP01
            // starts out with another owner or none.
            Assert.Equal(new[] { "BM01", "RP01" }, Client.GetServerObjects(StandIn.QVS, "Sales.qvw").Select(o => o.Id).ToArray());

            Client.TakeServerObject(StandIn.QVS, "Sales.qvw", "RP01", "CORP\\anna");
            // The expected array fixes the order: by document, then by ID within it, so RP01
            // appears between BM01 and Stock.qvw's BM02.
            Assert.Equal(new[] { "Sales.qvw/BM01", "Sales.qvw/RP01", "Stock.qvw/BM02" }, owned("CORP\\anna"));
            // ben owns nothing before or after the take.
            Assert.Empty(owned("CORP\\ben"));

            Client.DeleteServerObject(StandIn.QVS, "Sales.qvw", "BM01");
            Assert.Equal(new[] { "RP01" }, Client.GetServerObjects(StandIn.QVS, "Sales.qvw").Select(o => o.Id).ToArray());
            // A second delete of the same object faults, so deletion is not silently repeated.
            Assert.Throws<FaultException>(() => Client.DeleteServerObject(StandIn.QVS, "Sales.qvw", "BM01"));
            // RP01 belongs to Sales.qvw, so naming it under Stock.qvw faults.
            Assert.Throws<FaultException>(() => Client.TakeServerObject(StandIn.QVS, "Stock.qvw", "RP01", "CORP\\ben"));
        }

        [Fact]
        public void UsageDataComesFromTheOpenSessions()
        {
            // Counts come back as strings: three open sessions shared by two distinct users.
            Dictionary<string, string> performance = Client.GetQVSPerformanceData(StandIn.QVS, QueryTarget.Cluster);
            Assert.Equal("3", performance["Sessions"]);
            Assert.Equal("2", performance["Users"]);
            Assert.Equal("2", Client.GetQVSUtilizationData(StandIn.QVS, QueryTarget.Service)["Documents"]);
            // Per user: anna 2 and ben 1, which add up to the 3 sessions above.
            Dictionary<string, int> perUser = Client.GetQVSDocumentsPerUser(StandIn.QVS, QueryTarget.Service);
            Assert.Equal(2, perUser["CORP\\anna"]);
            Assert.Equal(1, perUser["CORP\\ben"]);
            // Both users have Sales.qvw open, and the expected array fixes anna before ben.
            Assert.Equal(new[] { "CORP\\anna", "CORP\\ben" }, Client.GetQVSDocumentsAndUsers(StandIn.QVS, QueryTarget.Service)["Sales.qvw"].ToArray());
            Assert.Throws<FaultException>(() => Client.GetQVSDocumentsPerUser(Guid.NewGuid(), QueryTarget.Service));
        }
    }
}
