/*
 * Holds the bridge version string returned by the /TicketBai/version route.
 */
namespace TicketBaiBridge.Services.TicketBai
{
    internal static class Constants
    {
        public const string VERSION_BRIDGE = "1.0";
    }
}
