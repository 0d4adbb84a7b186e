// Stand-in for the TicketBAI library (Batuz.*): the URL of the TBAI QR code, as the public TicketBAI
// specification defines it: RootUrl?id=identifier&s=series&nf=number&i=total&cr=CRC-8 of the URL before
// "&cr=", each value URL-encoded.
using System;
using System.Globalization;

namespace Batuz.TicketBai.Identificador
{
    public class CodigoQR
    {
        /// <summary>
        /// The tax office's QR check page; the caller sets it before signing.
        /// </summary>
        public static string RootUrl { get; set; } = "";

        public string UrlFinal { get; private set; }

        public CodigoQR(CodigoIdentificativo codigoIdentificativo, string serie, string numFactura, decimal importe)
        {
            string url = RootUrl + "?id=" + Uri.EscapeDataString(codigoIdentificativo.ToString())
                + "&s=" + Uri.EscapeDataString(serie ?? "")
                + "&nf=" + Uri.EscapeDataString(numFactura ?? "")
                + "&i=" + importe.ToString("0.00", CultureInfo.InvariantCulture);
            UrlFinal = url + "&cr=" + Crc8.Calcular(url);
        }

        public override string ToString()
        {
            return UrlFinal;
        }
    }
}
