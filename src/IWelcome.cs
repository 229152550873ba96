/*
 * Declares a second service contract with one operation that takes a text message.
 */
using System.Web;
using System.ServiceModel;
namespace WelcomeService
{
    [ServiceContract()]
    public interface IWelcome
    {
        [OperationContract]
        void Welcome(string message);
    }
}
