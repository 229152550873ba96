/*
 * Serves both service contracts from one class and prints each message to the console.
 */
namespace WelcomeService
{
    public class Greeting : IHello, IWelcome{
        public void Hello(string message)
        {
            // {0} is replaced by message, and a null message prints as empty text.
            System.Console.WriteLine("Hello Mr. {0}",message);
        }

        public void Welcome(string message)
        {
            System.Console.WriteLine("Welcome Mr. {0}", message);
        }
    }
}
