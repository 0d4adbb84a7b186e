// Stand-in for the Álava and Bizkaia TicketBAI reception services: an HttpListener on the URL
// given. POST .../alava/ takes a signed TicketBAI XML and answers an XML receipt; POST .../bizkaia/
// takes the gzip LROE 240 request with its eus-bizkaia-n3-data header and answers gzip XML with
// the eus-bizkaia-n3-* headers. Each invoice is received when its signature validates.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using Batuz.TicketBai.Xades.Hash;
using Batuz.TicketBai.Xades.Signer;
using Batuz.TicketBai.Xades.Xml.Canonicalization;

namespace Haciendas
{
    public class Servidor : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Action<string> log;
        private int numeroRegistros;

        public Servidor(string url, Action<string> log)
        {
            this.log = log;
            // This is a plain listener on the given URL that asks for no client certificate, while
            // the Álava and Bizkaia services serve HTTPS and authenticate the sender by
            // certificate.
            listener.Prefixes.Add(url);
            listener.Start();
            new Thread(Escuchar) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Escuchar()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try
                {
                    contexto = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Atender(contexto));
            }
        }

        private void Atender(HttpListenerContext contexto)
        {
            string ruta = contexto.Request.Url.AbsolutePath.ToLowerInvariant();
            log(contexto.Request.HttpMethod + " " + ruta);
            try
            {
                if (contexto.Request.HttpMethod == "POST" && ruta.Contains("/alava"))
                {
                    Alava(contexto);
                }
                else if (contexto.Request.HttpMethod == "POST" && ruta.Contains("/bizkaia"))
                {
                    Bizkaia(contexto);
                }
                else
                {
                    contexto.Response.StatusCode = 404;
                }
            }
            catch (Exception ex)
            {
                log(ex.ToString());
                contexto.Response.StatusCode = 500;
            }
            contexto.Response.Close();
        }

        /// <summary>
        /// The receipt of a signed TicketBAI: Estado 00 (received) with its TBAI identifier and a
        /// CSV, or 01 (refused) with the reason.
        /// </summary>
        private void Alava(HttpListenerContext contexto)
        {
            string xml = new StreamReader(contexto.Request.InputStream, Encoding.UTF8).ReadToEnd();
            // Estado 00 here needs only a readable XML whose signature validates; the Álava
            // service also checks the invoice against its schema and rules and the certificate's
            // issuer, so the self-signed test certificate passes here only.
            Resultado resultado = Comprobar(xml);

            XNamespace t = "urn:ticketbai:emision";
            XElement salida = new XElement("Salida",
                new XElement("IdentificadorTBAI", resultado.Identificador),
                new XElement("FechaRecepcion", DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss")),
                new XElement("Estado", resultado.Valida ? "00" : "01"),
                new XElement("Descripcion", resultado.Valida ? "Recibido" : "Rechazado"));
            if (resultado.Valida)
            {
                salida.Add(new XElement("CSV", Huella(resultado.SignatureValue)));
            }
            else
            {
                // Every refusal gets code 005 whatever its cause, unlike the Álava service, which
                // gives a code per failed check.
                salida.Add(new XElement("ResultadosValidacion",
                    new XElement("Codigo", "005"),
                    new XElement("Descripcion", resultado.Motivo)));
            }
            XElement respuesta = new XElement(t + "TicketBaiResponse", new XAttribute(XNamespace.Xmlns + "T", t), salida);

            Escribir(contexto.Response, "application/xml;charset=UTF-8", Encoding.UTF8.GetBytes(respuesta.ToString(SaveOptions.DisableFormatting)));
        }

        /// <summary>
        /// The answer to an LROE 240 registration: one Registro per FacturaEmitida with its state,
        /// and eus-bizkaia-n3-tipo-respuesta Correcto, Parcialmente correcto or Incorrecto.
        /// </summary>
        private void Bizkaia(HttpListenerContext contexto)
        {
            HttpListenerResponse response = contexto.Response;
            response.Headers["eus-bizkaia-n3-version"] = "1.0";
            response.Headers["eus-bizkaia-n3-content-type"] = "application/xml";

            byte[] peticion;
            using (MemoryStream leido = new MemoryStream())
            {
                contexto.Request.InputStream.CopyTo(leido);
                peticion = leido.ToArray();
            }
            response.Headers["eus-bizkaia-n3-identificativo"] = Huella(Convert.ToBase64String(peticion));

            XDocument lroe;
            string nifPresentador;
            try
            {
                // Only inte.nif is read from the data header; the model, year and other fields
                // that the Bizkaia service checks are not looked at.
                using (JsonDocument data = JsonDocument.Parse(contexto.Request.Headers["eus-bizkaia-n3-data"] ?? ""))
                {
                    nifPresentador = data.RootElement.GetProperty("inte").GetProperty("nif").GetString();
                }
                using (GZipStream gzip = new GZipStream(new MemoryStream(peticion), CompressionMode.Decompress))
                {
                    lroe = XDocument.Load(gzip);
                }
            }
            catch (Exception ex)
            {
                response.Headers["eus-bizkaia-n3-tipo-respuesta"] = "Incorrecto";
                response.Headers["eus-bizkaia-n3-codigo-respuesta"] = "B4_1000001";
                response.Headers["eus-bizkaia-n3-mensaje-respuesta"] = "Peticion no valida: cabecera eus-bizkaia-n3-data o cuerpo gzip XML ilegibles";
                log(ex.Message);
                EscribirGzip(response, new XElement("LROEPJ240FacturasEmitidasConSGAltaRespuesta"));
                return;
            }

            XElement registros = new XElement("Registros");
            int correctos = 0;
            var facturas = lroe.Descendants().Where(e => e.Name.LocalName == "FacturaEmitida").ToList();
            foreach (XElement factura in facturas)
            {
                XElement ticketBai = factura.Elements().FirstOrDefault(e => e.Name.LocalName == "TicketBai");
                Resultado resultado = Comprobar(ticketBai == null ? "" : Encoding.UTF8.GetString(Convert.FromBase64String(ticketBai.Value)));
                XElement situacion = new XElement("SituacionRegistro", new XElement("EstadoRegistro", resultado.Valida ? "Correcto" : "Incorrecto"));
                if (resultado.Valida)
                {
                    correctos++;
                }
                else
                {
                    // One fixed code, B4_2000003, goes with any refused invoice, where the Bizkaia
                    // service names the failed check.
                    situacion.Add(new XElement("CodigoErrorRegistro", "B4_2000003"), new XElement("DescripcionErrorRegistroES", resultado.Motivo));
                }
                registros.Add(new XElement("Registro",
                    new XElement("Identificador",
                        new XElement("IdentificadorTBAI", resultado.Identificador),
                        new XElement("SerieFactura", resultado.Serie),
                        new XElement("NumFactura", resultado.Numero),
                        new XElement("FechaExpedicionFactura", resultado.Fecha)),
                    situacion));
            }

            string tipo = facturas.Count > 0 && correctos == facturas.Count ? "Correcto" : correctos > 0 ? "Parcialmente correcto" : "Incorrecto";
            response.Headers["eus-bizkaia-n3-tipo-respuesta"] = tipo;
            if (correctos > 0)
            {
                // The number comes from an in-memory counter that restarts at 000001 on each run,
                // not from any stored register.
                response.Headers["eus-bizkaia-n3-numero-registro"] = DateTime.Now.Year + "-" + Interlocked.Increment(ref numeroRegistros).ToString("000000");
            }
            if (tipo != "Correcto")
            {
                response.Headers["eus-bizkaia-n3-codigo-respuesta"] = "B4_2000000";
                response.Headers["eus-bizkaia-n3-mensaje-respuesta"] = correctos + " de " + facturas.Count + " facturas registradas";
            }

            XElement cabecera = lroe.Root?.Elements().FirstOrDefault(e => e.Name.LocalName == "Cabecera");
            EscribirGzip(response, new XElement("LROEPJ240FacturasEmitidasConSGAltaRespuesta",
                cabecera == null ? null : new XElement("Cabecera", cabecera.Elements()),
                new XElement("DatosPresentacion",
                    new XElement("FechaPresentacion", DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss")),
                    new XElement("NIFPresentador", nifPresentador)),
                registros));
        }

        private class Resultado
        {
            public bool Valida;
            public string Motivo = "";
            public string Identificador = "";
            public string SignatureValue = "";
            public string Serie = "";
            public string Numero = "";
            public string Fecha = "";
        }

        /// <summary>
        /// Reads a TicketBAI XML and checks its signature with the TicketBAI library stand-in.
        /// </summary>
        private static Resultado Comprobar(string xml)
        {
            Resultado resultado = new Resultado();
            TicketBaiSigner signer = new TicketBaiSigner(new CanonicalizationMethodDsigC14N(), new DigestMethodSHA512(), SHA256.Create());
            try
            {
                signer.Load(xml);
                XmlDocument documento = new XmlDocument();
                documento.LoadXml(xml);
                resultado.Serie = documento.GetElementsByTagName("SerieFactura")[0]?.InnerText ?? "";
                resultado.Numero = documento.GetElementsByTagName("NumFactura")[0]?.InnerText ?? "";
                resultado.Fecha = documento.GetElementsByTagName("FechaExpedicionFactura")[0]?.InnerText ?? "";
            }
            catch (Exception ex)
            {
                resultado.Motivo = "El fichero no es un TicketBAI legible: " + ex.Message;
                return resultado;
            }
            resultado.Valida = signer.Validate();
            if (!resultado.Valida)
            {
                resultado.Motivo = signer.GetValidateInfo();
            }
            if (signer.TicketBaiSigned != null)
            {
                resultado.SignatureValue = signer.TicketBaiSigned.Signature.SignatureValue.Value;
                resultado.Identificador = signer.TicketBaiSigned.CodigoIdentificativo.ToString();
            }
            return resultado;
        }

        private static string Huella(string texto)
        {
            return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(texto))).Substring(0, 16);
        }

        private static void EscribirGzip(HttpListenerResponse response, XElement xml)
        {
            using (MemoryStream comprimido = new MemoryStream())
            {
                using (GZipStream gzip = new GZipStream(comprimido, CompressionMode.Compress))
                {
                    byte[] datos = Encoding.UTF8.GetBytes(xml.ToString(SaveOptions.DisableFormatting));
                    gzip.Write(datos, 0, datos.Length);
                }
                response.Headers["Content-Encoding"] = "gzip";
                Escribir(response, "application/xml;charset=UTF-8", comprimido.ToArray());
            }
        }

        private static void Escribir(HttpListenerResponse response, string contentType, byte[] cuerpo)
        {
            response.ContentType = contentType;
            response.ContentLength64 = cuerpo.Length;
            response.OutputStream.Write(cuerpo, 0, cuerpo.Length);
        }
    }
}
