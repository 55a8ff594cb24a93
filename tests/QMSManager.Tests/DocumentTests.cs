using System;
using System.Linq;
using System.ServiceModel;
using QMSManager.QMSAPI;
using Xunit;

namespace QMSManager.Tests
{
    public class DocumentTests : StandInTests
    {
        /// <summary>
        /// Prefixes folder nodes with "folder ", so one string array shows both the names and which
        /// nodes are subfolders.
        /// </summary>
        static string[] Names(System.Collections.Generic.IEnumerable<DocumentNode> nodes)
        {
            return nodes.Select(n => (n.IsSubFolder ? "folder " : "") + n.Name).ToArray();
        }

        [Fact]
        public void DocumentsAndFolders()
        {
            Assert.Equal(new[] { "Sales.qvw", "Stock.qvw" }, Names(Client.GetUserDocuments(StandIn.QVS)));
            // The expected order is the stored one, not alphabetical: Orders.qvw comes before
            // Budget.qvw.
            Assert.Equal(new[] { "Orders.qvw", "Budget.qvw" }, Names(Client.GetSourceDocuments(StandIn.QDS)));
            Assert.Equal("/documents", Client.GetDocumentFolder(StandIn.UserFolder, DocumentFolderScope.All).Name);
            Assert.Equal(StandIn.UserFolder, Client.GetUserDocumentFolders(StandIn.QVS, DocumentFolderScope.All).Single().ID);
            Assert.Equal(StandIn.SourceFolder, Client.GetSourceDocumentFolders(StandIn.QDS, DocumentFolderScope.All).Single().ID);
            // At the root of the user folder, Stock.qvw is not listed; it lives in Archive, which
            // shows up as a subfolder.
            Assert.Equal(new[] { "Sales.qvw", "folder Archive" }, Names(Client.GetUserDocumentNodes(StandIn.QVS, StandIn.UserFolder, "")));
            Assert.Equal(new[] { "Stock.qvw" }, Names(Client.GetUserDocumentNodes(StandIn.QVS, StandIn.UserFolder, "Archive")));
        }

        [Fact]
        public void NodesListTheNextPathSegmentAsASubFolder()
        {
            // Budget.qvw lies under Finance/2026, but the root listing shows only the next
            // segment, Finance, as a folder.
            Assert.Equal(new[] { "Orders.qvw", "folder Finance" }, Names(Client.GetSourceDocumentNodes(StandIn.QDS, StandIn.SourceFolder, "")));
            DocumentNode year = Client.GetSourceDocumentNodes(StandIn.QDS, StandIn.SourceFolder, "Finance").Single();
            Assert.True(year.IsSubFolder);
            // Listing "Finance" gives one subfolder named "2026" whose RelativePath is the parent
            // path "Finance", not "Finance/2026".
            Assert.Equal("2026", year.Name);
            Assert.Equal("Finance", year.RelativePath);
            Assert.Equal(new[] { "Budget.qvw" }, Names(Client.GetSourceDocumentNodes(StandIn.QDS, StandIn.SourceFolder, "Finance/2026")));
        }

        [Fact]
        public void UnknownOrForeignFoldersAndServicesFail()
        {
            Guid unknown = Guid.NewGuid();
            // The fault's message names the unknown folder ID.
            Assert.Contains(unknown.ToString(), Assert.Throws<FaultException>(() => Client.GetDocumentFolder(unknown, DocumentFolderScope.All)).Message);
            // The source folder used with the user-document call faults: a folder is only accepted
            // for the kind of document it belongs to.
            Assert.Throws<FaultException>(() => Client.GetUserDocumentNodes(StandIn.QVS, StandIn.SourceFolder, ""));
            Assert.Throws<FaultException>(() => Client.GetUserDocuments(unknown));
        }

        [Fact]
        public void MetaDataAndCategories()
        {
            // Host.Document gives the node for the Sales document, which the metadata calls take
            // as their key.
            DocumentNode sales = Host.Document(StandIn.Sales);
            DocumentMetaData metaData = Client.GetDocumentMetaData(sales, DocumentMetaDataScope.All);
            Assert.Equal("Sales.qvw", metaData.UserDocument.Name);
            // Sales.qvw starts without a category, so no category is in use yet.
            Assert.Null(metaData.Category);
            Assert.Empty(Client.GetCategories(CategoriesScope.Used));

            metaData.Category = "Logistics";
            Client.SaveDocumentMetaData(metaData);

            Assert.Equal("Logistics", Client.GetDocumentMetaData(sales, DocumentMetaDataScope.All).Category);
            Assert.Equal(new[] { "Logistics" }, Client.GetCategories(CategoriesScope.Used).Select(c => c.Name).ToArray());
            // The full list has Finance and Sales first, then Logistics, added after them once it
            // was first used.
            Assert.Equal(new[] { "Finance", "Sales", "Logistics" }, Client.GetCategories(CategoriesScope.All).Select(c => c.Name).ToArray());
        }

        [Fact]
        public void MetaDataOfAnUnknownDocumentFails()
        {
            // A fresh ID with the User type matches no document, so both reading and saving its
            // metadata must fault.
            DocumentNode unknown = new DocumentNode { ID = Guid.NewGuid(), Type = DocumentType.User };
            Assert.Throws<FaultException>(() => Client.GetDocumentMetaData(unknown, DocumentMetaDataScope.All));
            Assert.Throws<FaultException>(() => Client.SaveDocumentMetaData(new DocumentMetaData { UserDocument = unknown, Category = "Lost" }));
        }
    }
}
