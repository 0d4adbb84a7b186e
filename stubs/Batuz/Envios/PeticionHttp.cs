// Stand-in for the TicketBAI library (Batuz.*): the POST request to a tax office's reception service.
using System.Net;

namespace Batuz.Envios
{
    public class PeticionHttp
    {
        public HttpWebRequest Peticion { get; private set; }

        /// <summary>
        /// A POST to url with the headers the office named needs: Bizkaia (Vizcaya) takes a gzip
        /// body with the eus-bizkaia-n3 headers (the caller adds eus-bizkaia-n3-data), Álava an XML body.
        /// </summary>
        public PeticionHttp(string url, string diputacion)
        {
            Peticion = (HttpWebRequest)WebRequest.Create(url);
            Peticion.Method = "POST";
            switch (diputacion)
            {
                case "Alava":
                    Peticion.Accept = "application/xml";
                    break;
                case "Vizcaya":
                    Peticion.ContentType = "application/octet-stream";
                    Peticion.Headers["Content-Encoding"] = "gzip";
                    Peticion.Headers["Accept-Encoding"] = "gzip";
                    Peticion.Headers["eus-bizkaia-n3-version"] = "1.0";
                    Peticion.Headers["eus-bizkaia-n3-content-type"] = "application/xml";
                    break;
            }
        }
    }
}
