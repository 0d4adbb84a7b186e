/*
 * Defines a single-method contract for writing text messages to a log.
 */
namespace TicketBaiBridge
{
    public interface ILogger
    {
        void Log(string mensaje);
    }
}
