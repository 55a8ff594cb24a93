using System;
using QMSManager.QMSAPI;
using QMSManager.ServiceSupport;

namespace Example
{
    /// <summary>
    /// Connects to the management service at the URL given and prints the services it finds.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            QMSClient client = new ServiceManagement().QMSConnect(args.Length > 0 ? args[0] : "http://localhost:4799/QMS");
            foreach (ServiceInfo service in client.GetServices(ServiceTypes.All))
            {
                Console.WriteLine("{0}  {1}  {2}  {3}", service.ID, service.Type, service.Name, service.Address);
            }
            client.Close();
        }
    }
}
