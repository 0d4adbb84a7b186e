// Stand-in for the TicketBAI library (Batuz.*): the TBAI identifier of a signed invoice, as the
// public TicketBAI specification defines it: TBAI-NIF-ddMMyy-first 13 characters of the
// SignatureValue-CRC-8 of everything before it.
namespace Batuz.TicketBai.Identificador
{
    public class CodigoIdentificativo
    {
        public string NIF { get; private set; }
        public string FechaExpedicion { get; private set; }
        public string SignatureValue { get; private set; }

        /// <param name="fechaExpedicion">The invoice date as the TicketBAI XML holds it (dd-MM-yyyy).</param>
        public CodigoIdentificativo(string nif, string fechaExpedicion, string signatureValue)
        {
            NIF = nif;
            FechaExpedicion = fechaExpedicion;
            SignatureValue = signatureValue;
        }

        public override string ToString()
        {
            // dd-MM-yyyy -> ddMMyy
            string fecha = FechaExpedicion.Substring(0, 2) + FechaExpedicion.Substring(3, 2) + FechaExpedicion.Substring(8, 2);
            string sinCrc = "TBAI-" + NIF + "-" + fecha + "-" + SignatureValue.Substring(0, 13) + "-";
            return sinCrc + Crc8.Calcular(sinCrc);
        }
    }
}
