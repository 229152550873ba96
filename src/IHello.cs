/*
 * Declares a service contract that exposes one operation taking a text message.
 */
using System.Web;
using System.ServiceModel;
namespace WelcomeService
{
    [ServiceContract()]
    public interface IHello
    {
        [OperationContract]
        void Hello(string message);
    }
}
