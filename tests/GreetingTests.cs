/*
 * Opens the real host, calls each endpoint through its own client channel, and checks the text the
 * service wrote to the redirected console.
 */
using System;
using System.IO;
using System.ServiceModel;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace WelcomeService
{
    [TestClass]
    public class GreetingTests
    {
        [TestMethod]
        public void HostPrintsEachGreeting()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            var host = Program.Open();
            var binding = new BasicHttpBinding();
            new ChannelFactory<IHello>(binding, "http://localhost:8080/Hello").CreateChannel().Hello("Smith");
            // A null name is expected to still produce a line, ending in the title and a space.
            new ChannelFactory<IWelcome>(binding, "http://localhost:8080/Welcome").CreateChannel().Welcome(null);
            host.Close();
            Assert.AreEqual("Hello Mr. Smith\nWelcome Mr. \n", output.ToString());
        }
    }
}
