/*
 * Hosts a Greeting service at a local base address with two basic HTTP endpoints, one per
 * contract, and keeps it open until console input arrives.
 */
using System;
using System.ServiceModel;
namespace WelcomeService
{
    public class Program
    {
        public static ServiceHost Open()
        {
            var host = new ServiceHost(typeof(Greeting), new Uri("http://localhost:8080/"));
            // The relative name is joined to the base address given above.
            host.AddServiceEndpoint(typeof(IHello), new BasicHttpBinding(), "Hello");
            host.AddServiceEndpoint(typeof(IWelcome), new BasicHttpBinding(), "Welcome");
            host.Open();
            return host;
        }

        public static void Main()
        {
            Open();
            Console.ReadLine();
        }
    }
}
