// Stand-in for the TicketBAI library (Batuz.*): the software data that HuellaTBAI/Software carries.
namespace Batuz.Info
{
    public static class VerificacionPresencial
    {
        /// <summary>
        /// Licence of the invoicing software given by the tax office (HuellaTBAI/Software/LicenciaTBAI).
        /// </summary>
        public static string LicenciaTBAI { get; set; } = "";
    }
}
