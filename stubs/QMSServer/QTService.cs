// Stand-in for the management service's service check (IQTService).
using System;
using System.Data;
using QMSManager.QMSAPI;

namespace QMSServer
{
    /// <summary>
    /// Answers that the service runs, hands out new keys and tells this machine's facts.
    /// </summary>
    public class QTService : IQTService
    {
        public ServiceStatuseStatusFlag Ping()
        {
            return ServiceStatuseStatusFlag.OK;
        }

        public GetKeyResponse GetKey(GetKeyRequest request)
        {
            return new GetKeyResponse(Guid.NewGuid().ToString());
        }

        public GetTimeLimitedRequestKeyResponse GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest request)
        {
            return new GetTimeLimitedRequestKeyResponse(Guid.NewGuid().ToString());
        }

        public GetSystemInformationResponse GetSystemInformation(GetSystemInformationRequest request)
        {
            DataTable table = new DataTable("SystemInformation");
            table.Columns.Add("Name");
            table.Columns.Add("Value");
            table.Rows.Add("MachineName", Environment.MachineName);
            table.Rows.Add("ProcessorCount", Environment.ProcessorCount);
            table.Rows.Add("OSVersion", Environment.OSVersion.VersionString);
            table.Rows.Add("WorkingSet", Environment.WorkingSet);
            DataSet info = new DataSet("SystemInformation");
            info.Tables.Add(table);
            return new GetSystemInformationResponse(info);
        }
    }
}
