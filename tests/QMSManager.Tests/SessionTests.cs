/*
 * Exercises directory lookups, section access tables, document sessions with field selections, and
 * chunked extension uploads through the management client. Each test gets a fresh host and client
 * from StandInTests, so a table saved or a session opened in one test does not leak into another.
 * The helpers open a session on a document for the QDS, render a field's values as "value=state"
 * pairs, and build selection lists in which every value is marked Selected. Error paths are
 * checked by expecting a FaultException from the client.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Text;
using QMSManager.QMSAPI;
using Xunit;

namespace QMSManager.Tests
{
    public class SessionTests : StandInTests
    {
        [Fact]
        public void DirectoryServices()
        {
            // The lookup ignores case, so corp\ANNA finds CORP\anna with the stored casing, and
            // CORP\S* expands to both groups that begin with S.
            Assert.Equal(new[] { "CORP\\anna", "CORP\\Sales", "CORP\\Staff" }, Client.LookupNames(StandIn.DSC, new List<string> { "corp\\ANNA", "CORP\\S*" }).Select(o => o.Name).ToArray());
            Assert.Equal(new[] { "CORP\\Sales", "CORP\\Staff" }, Client.ResolveUserGroups(StandIn.DSC, "CORP\\anna").ToArray());
            Assert.Empty(Client.ResolveUserGroups(StandIn.DSC, "CORP\\nobody"));
            Assert.Equal(3, Client.GetDSResources(StandIn.DSC).Count);
            Assert.Equal(new[] { "AD", "Local" }, Client.GetAvailableDSProviders(StandIn.DSC).Select(p => p.Type).ToArray());
            Assert.Equal(new[] { "alpha" }, Client.GetAvailableDirectories(StandIn.DSC, "Local").ToArray());
            // An unknown DSC id faults rather than returning an empty list.
            Assert.Throws<FaultException>(() => Client.GetDSResources(Guid.NewGuid()));
        }

        [Fact]
        public void SectionAccessTablesHonourTheScope()
        {
            SectionAccessTable table = new SectionAccessTable
            {
                Name = "Regions",
                Columns = new List<SectionAccessTable.SectionAccessColumn> { new SectionAccessTable.SectionAccessColumn { Name = "USERID" } },
                Rows = new List<SectionAccessTable.SectionAccessRow> { new SectionAccessTable.SectionAccessRow { RowNumber = 1, Cells = new List<SectionAccessTable.SectionAccessCell> { new SectionAccessTable.SectionAccessCell { Value = "anna" } } } },
            };
            Client.SaveSectionAccessTable(table);

            // With scope None only the table's header comes back and Columns and Rows stay null;
            // IncludeColumns adds only the columns and IncludeData adds the rows.
            SectionAccessTable none = Client.GetSectionAccessTables(SectionAccessScope.None).Single();
            Assert.Equal("Regions", none.Name);
            Assert.Null(none.Columns);
            Assert.Null(none.Rows);
            SectionAccessTable columns = Client.GetSectionAccessTableByName("Regions", SectionAccessScope.IncludeColumns);
            Assert.Equal("USERID", columns.Columns.Single().Name);
            Assert.Null(columns.Rows);
            Assert.Equal("anna", Client.GetSectionAccessTable(none.ID, SectionAccessScope.IncludeData).Rows.Single().Cells.Single().Value);

            // Once the table is deleted, lookups by ID and by name fault, and so does a second
            // delete.
            Client.DeleteSectionAccessTable(none.ID);
            Assert.Throws<FaultException>(() => Client.GetSectionAccessTable(none.ID, SectionAccessScope.None));
            Assert.Throws<FaultException>(() => Client.GetSectionAccessTableByName("Regions", SectionAccessScope.None));
            Assert.Throws<FaultException>(() => Client.DeleteSectionAccessTable(none.ID));
        }

        /// <summary>
        /// Host.Document must find the id among the source and user documents, or Single throws
        /// before the session is requested.
        /// </summary>
        QDSDocumentSession Open(Guid document)
        {
            return Client.CreateSession(new QDSDocumentSessionConfiguration { QDSID = StandIn.QDS, Document = Host.Document(document) });
        }

        string States(QDSDocumentSession session, string field)
        {
            // Reads values of every kind from offset 0, at most ten, and joins them, giving for
            // example "Tea=Optional Coffee=Optional"; a combined state prints as comma-separated
            // names, as in "Selected, Locked".
            return string.Join(" ", Client.GetFieldContentList(session, field, FieldContentType.All, 0, 10).Select(c => c.Value + "=" + c.State));
        }

        static List<FieldContent> Values(string field, params string[] values)
        {
            return values.Select(v => new FieldContent { FieldName = field, Value = v, State = FieldValueState.Selected }).ToList();
        }

        [Fact]
        public void ADocumentSession()
        {
            QDSDocumentSession session = Open(StandIn.Orders);
            Assert.Equal(DocumentState.OpenedSuccessfully, session.OpenState);
            Assert.Equal(new[] { "Region", "Product" }, Client.GetFieldList(session).Select(f => f.Name).ToArray());
            Assert.Equal("Tea=Optional Coffee=Optional", States(session, "Product"));

            // With the last argument true the call returns the selections it made; the toggle test
            // below passes false and gets null.
            List<FieldContent> selected = Client.AddSelections(session, Values("Region", "South"), false, false, true);
            Assert.Equal("South", selected.Single().Value);
            // Selecting South excludes North and, through the linked data, Tea in Product.
            Assert.Equal("North=Excluded South=Selected", States(session, "Region"));
            Assert.Equal("Tea=Excluded Coffee=Optional", States(session, "Product"));
            Assert.Equal("South", Client.GetFieldContentList(session, "Region", FieldContentType.CurrentSelections, 0, 10).Single().Value);
            // Offset 1 with count 1 skips Tea and returns only Coffee.
            Assert.Equal("Coffee", Client.GetFieldContentList(session, "Product", FieldContentType.All, 1, 1).Single().Value);

            Assert.Equal(new[] { "North only" }, Client.GetDocumentBookmarkNames(session).ToArray());
            Assert.Equal("Monthly orders", Client.GetReports(session).Single().Name);

            Client.CloseSession(session);
            // After CloseSession any call on that session faults with a message that mentions
            // "closed".
            Assert.Contains("closed", Assert.Throws<FaultException>(() => Client.GetFieldList(session)).Message);
        }

        [Fact]
        public void TogglingLockingAndClearingSelections()
        {
            QDSDocumentSession session = Open(StandIn.Orders);
            Client.AddSelections(session, Values("Region", "North", "South"), false, false, false);
            // Passing true as the second flag toggles: North was already selected, so it becomes
            // deselected and only South stays selected.
            Assert.Null(Client.AddSelections(session, Values("Region", "North"), false, true, false));
            Assert.Equal("North=Excluded South=Selected", States(session, "Region"));

            // Passing true as the first flag locks the selection, which shows up as "Selected,
            // Locked".
            Client.AddSelections(session, Values("Product", "Coffee"), true, false, false);
            Assert.Equal("Tea=Excluded Coffee=Selected, Locked", States(session, "Product"));

            // A null field clears every field, but KeepLocked leaves locked Product untouched;
            // naming Product with ClearLocked then clears it.
            Client.ClearSelections(session, null, DocumentClearOptions.KeepLocked);
            Assert.Equal("North=Optional South=Optional", States(session, "Region"));
            Assert.Equal("Tea=Excluded Coffee=Selected, Locked", States(session, "Product"));
            Client.ClearSelections(session, "Product", DocumentClearOptions.ClearLocked);
            Assert.Equal("Tea=Optional Coffee=Optional", States(session, "Product"));
            // An unknown field faults both when clearing and when selecting.
            Assert.Throws<FaultException>(() => Client.ClearSelections(session, "Price", DocumentClearOptions.ClearLocked));
            Assert.Throws<FaultException>(() => Client.AddSelections(session, Values("Price", "1"), false, false, false));
        }

        [Fact]
        public void OnlyASourceDocumentOfThatQDSOpens()
        {
            // Sales resolves from the QVS user documents, but it is not a source document of this
            // QDS, so the session reports CouldNotOpenDocument instead of faulting.
            Assert.Equal(DocumentState.CouldNotOpenDocument, Open(StandIn.Sales).OpenState);
            // A session ID the service never issued faults even though OpenState claims success,
            // so the service goes by the ID rather than the state the client sends.
            Assert.Throws<FaultException>(() => Client.GetFieldList(new QDSDocumentSession { ID = Guid.NewGuid(), OpenState = DocumentState.OpenedSuccessfully }));
        }

        [Fact]
        public void UploadAnExtensionObjectInChunks()
        {
            // leaveOpen is true so the stream can still be read after the archive is disposed,
            // which is when ZipArchive finishes writing the zip.
            MemoryStream zip = new MemoryStream();
            using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                archive.CreateEntry("Chart/Definition.xml");
                archive.CreateEntry("Chart/Script.js");
            }
            byte[] bytes = zip.ToArray();
            ExtensionUploadHandle handle = Client.InitiateUploadExtensionObject(StandIn.QVS);
            // Splitting at 40 bytes spreads the archive over two writes; the handle each write
            // returns is passed to the next.
            handle = Client.WriteExtensionObject(handle, bytes.Take(40).ToArray());
            handle = Client.WriteExtensionObject(handle, bytes.Skip(40).ToArray());

            // Installing yields one message whose SubTexts list the entry names; the handle is
            // used up, so a second close faults.
            QVSMessage message = Client.CloseAndInstallExtensionObject(handle).Single();
            Assert.Equal(new[] { "Chart/Definition.xml", "Chart/Script.js" }, message.SubTexts.ToArray());
            Assert.Throws<FaultException>(() => Client.CloseAndInstallExtensionObject(handle));
        }

        [Fact]
        public void UploadErrorsAreReported()
        {
            ExtensionUploadHandle handle = Client.InitiateUploadExtensionObject(StandIn.QVS);
            // Bytes that are not a zip are accepted while writing; the failure only surfaces at
            // close, as message text rather than a fault.
            Client.WriteExtensionObject(handle, Encoding.ASCII.GetBytes("not an archive"));
            Assert.Contains("not a zip archive", Client.CloseAndInstallExtensionObject(handle).Single().Text);
            // An unknown upload handle and an unknown QVS id both fault.
            Assert.Throws<FaultException>(() => Client.WriteExtensionObject(new ExtensionUploadHandle { ID = Guid.NewGuid() }, new byte[1]));
            Assert.Throws<FaultException>(() => Client.InitiateUploadExtensionObject(Guid.NewGuid()));
        }
    }
}
