/*
 * Checks that ServiceKeyClientMessageInspector copies its static ServiceKey into an HTTP
 * "ServiceKey" header, both when the request already carries an HTTP request property and when it
 * has none; a null key is sent as an empty header.
 */
using System.ServiceModel.Channels;
using QMSManager.ServiceSupport;
using Xunit;

namespace QMSManager.Tests
{
    public class ServiceKeyInspectorTests
    {
        static string SentKey(string stored, bool withProperty)
        {
            Message request = Message.CreateMessage(MessageVersion.Soap12WSAddressing10, "urn:test");
            if (withProperty)
            {
                request.Properties[HttpRequestMessageProperty.Name] = new HttpRequestMessageProperty();
            }
            // ServiceKey is static and shared by every inspector, so the old value is saved and
            // restored in finally, even if BeforeSendRequest throws.
            string saved = ServiceKeyClientMessageInspector.ServiceKey;
            ServiceKeyClientMessageInspector.ServiceKey = stored;
            try
            {
                new ServiceKeyClientMessageInspector().BeforeSendRequest(ref request, null);
            }
            finally
            {
                ServiceKeyClientMessageInspector.ServiceKey = saved;
            }
            return ((HttpRequestMessageProperty)request.Properties[HttpRequestMessageProperty.Name]).Headers["ServiceKey"];
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void InspectorWritesTheStoredKeyIntoTheHeader(bool withProperty)
        {
            Assert.Equal("k-123", SentKey("k-123", withProperty));
            Assert.Equal(string.Empty, SentKey(null, withProperty));
        }
    }
}
