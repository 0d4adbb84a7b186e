/*
 * Tests the bridge's signing endpoints and checks the signed XML written to disk. CertificadoTPV
 * makes sure the current user's personal store holds an OU=TPV certificate; it creates and adds
 * one only when Buscar finds none. Factura builds the signing request that the send tests also
 * use, and Firmar posts it to FirmaDocumento. Each test reads the XML file the bridge wrote,
 * checks the elements mapped from the request, and validates the embedded signature with a
 * separate signer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Batuz.Negocio.Configuracion;
using Batuz.TicketBai.Xades.Hash;
using Batuz.TicketBai.Xades.Signer;
using Batuz.TicketBai.Xades.Xml.Canonicalization;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TicketBaiBridge.Tests
{
    /// <summary>
    /// The signing certificate of the tests: one holding OU=TPV in the current user's personal
    /// store, made with the README's certificate command when there is none.
    /// </summary>
    public static class CertificadoTPV
    {
        public static void Asegurar()
        {
            using (X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                if (Buscar(store).Count == 0)
                {
                    // The store is opened read-write because the certificate may be added here.
                    store.Add(Certificado.Program.Crear("CN=TPV TEST, OU=TPV, O=TicketBaiBridge, C=ES"));
                }
            }
        }

        public static List<X509Certificate2> Buscar(X509Store store)
        {
            var encontrados = new List<X509Certificate2>();
            foreach (X509Certificate2 certificado in store.Certificates)
            {
                // A certificate matches when "OU=TPV" appears anywhere in its subject string.
                if (certificado.Subject.Contains("OU=TPV"))
                {
                    encontrados.Add(certificado);
                }
            }
            return encontrados;
        }
    }

    [Collection("Bridge")]
    public class FirmaTests
    {
        public FirmaTests()
        {
            CertificadoTPV.Asegurar();
        }

        /// <summary>
        /// A signing request as the front office sends it, every value a JSON string.
        /// </summary>
        public static JObject Factura(string diputacion)
        {
            // The dotted names such as "Emisor.NIF" are flat keys of this object, not nested
            // objects.
            return new JObject
            {
                ["ModoPruebas"] = "S",
                ["DiputacionForal"] = diputacion,
                ["SerieFactura"] = "B",
                ["NumFactura"] = "240000007",
                ["FechaExpedicionFactura"] = "2024-03-05",
                ["HoraExpedicionFactura"] = "12:30:00",
                ["FacturaSimplificada"] = "S",
                ["FacturaEmitidaSustitucionSimplificada"] = "N",
                ["DescripcionFactura"] = "Comida",
                ["Emisor.NombreFiscal"] = "Asador Demo SL",
                ["Emisor.NIF"] = "B12341234",
                ["SerieFacturaAnterior"] = "B",
                ["NumFacturaAnterior"] = "240000006",
                ["FechaExpedicionFacturaAnterior"] = "2024-03-04",
                ["SignatureValueFirmaFacturaAnterior"] = new string('A', 90) + "0123456789" + "RESTO",
                ["numSerieDispositivo"] = "TPV 1",
                ["lineas"] = new JArray(new JObject
                {
                    ["ProductoIdentificador"] = "1",
                    ["ProductoDescripcion"] = "Menu del dia",
                    ["Cantidad"] = "2",
                    ["PrecioSinIVA"] = "10.00",
                    ["PorcentajeIVA"] = "10",
                    ["TotalSinIVA"] = "20.00",
                    ["ImporteIVA"] = "2.00"
                }),
                ["bases"] = new JArray(new JObject
                {
                    ["BaseImpuestos"] = "20.00",
                    ["TipoImpuestos"] = "10",
                    ["CuotaImpuestos"] = "2.00"
                })
            };
        }

        public static JObject Firmar(JObject factura)
        {
            return JObject.Parse(BridgeHost.PostJson("/TicketBai/FirmaDocumento", factura.ToString()));
        }

        private static bool FirmaValida(string xml)
        {
            // The signer uses DSig C14N canonicalization, the SHA-512 digest method and a SHA-256
            // instance. It loads the XML and validates the signature embedded in it.
            var signer = new TicketBaiSigner(new CanonicalizationMethodDsigC14N(), new DigestMethodSHA512(), SHA256.Create());
            signer.Load(xml);
            return signer.Validate();
        }

        [Fact]
        public void TestDocumentoFirmadoGrabaElEjemploFirmado()
        {
            string path = (string)JToken.Parse(BridgeHost.Get("/TicketBai/TestDocumentoFirmado"));

            // The example is written to the temporary files folder under the fixed name
            // TicketBai.Firmado.xml.
            Assert.Equal(Parametros.Actual.ParametrosAlmacen.RutaArchivosTemporales + "TicketBai.Firmado.xml", path);
            string xml = File.ReadAllText(path);
            Assert.Contains("<NIF>B12341234</NIF><ApellidosNombreRazonSocial>Asador Demo</ApellidosNombreRazonSocial>", xml);
            Assert.Contains("<DescripcionDetalle>Bocadillo Bacon y Queso</DescripcionDetalle>", xml);
            Assert.Contains("<DetalleIVA><BaseImponible>11.82</BaseImponible><TipoImpositivo>10</TipoImpositivo><CuotaImpuesto>1.18</CuotaImpuesto></DetalleIVA>", xml);
            // The built-in example is not a corrective invoice.
            Assert.DoesNotContain("FacturaRectificativa", xml);
            Assert.True(FirmaValida(xml));
        }

        [Fact]
        public void FirmaDocumentoFirmaYGrabaLaFacturaDelRequest()
        {
            // No tax office is given, so this only signs; the dotted FacturaRectificativa keys
            // turn the invoice into a corrective one.
            JObject factura = Factura(null);
            factura["FacturaRectificativa.SerieFacturaOriginal"] = "B";
            factura["FacturaRectificativa.NumFacturaOriginal"] = "240000001";
            factura["FacturaRectificativa.FechaFacturaOriginal"] = "2024-03-01";
            factura["FacturaRectificativa.BaseFacturaOriginal"] = "10.00";
            factura["FacturaRectificativa.ImporteIVAFacturaOriginal"] = "1.00";

            JObject respuesta = Firmar(factura);

            Assert.True((bool)respuesta["ok"]);
            string firma = (string)respuesta["signatureValue"];
            string id = (string)respuesta["codigoIdentificativo"];
            // The identifier is made of "TBAI", the NIF, the issue date in ddMMyy form, the first
            // 13 characters of the signature value and a 3-digit suffix. The signature part is
            // escaped so any regex metacharacters in it match literally.
            Assert.Matches("^TBAI-B12341234-050324-" + System.Text.RegularExpressions.Regex.Escape(firma.Substring(0, 13)) + "-[0-9]{3}$", id);
            // The amount i is 22.00, which is the 20.00 base plus the 2.00 VAT; the identifier is
            // URL-escaped in the query.
            Assert.Contains("?id=" + Uri.EscapeDataString(id) + "&s=B&nf=240000007&i=22.00&cr=", (string)respuesta["codigoQR"]);
            string xml = File.ReadAllText((string)respuesta["pathXML"]);
            Assert.Contains("<Emisor><NIF>B12341234</NIF><ApellidosNombreRazonSocial>Asador Demo SL</ApellidosNombreRazonSocial></Emisor>", xml);
            // ImporteTotal is also 22.00 (2 × 10.00 plus 2.00 VAT), while ImporteUnitario stays at
            // the net 10.00.
            Assert.Contains("<IDDetalleFactura><DescripcionDetalle>Menu del dia</DescripcionDetalle><Cantidad>2</Cantidad><ImporteUnitario>10.00</ImporteUnitario><ImporteTotal>22.00</ImporteTotal></IDDetalleFactura>", xml);
            Assert.Contains("<DetalleIVA><BaseImponible>20.00</BaseImponible><TipoImpositivo>10</TipoImpositivo><CuotaImpuesto>2.00</CuotaImpuesto></DetalleIVA>", xml);
            // The date comes out as dd-MM-yyyy, and the previous signature is cut to 100
            // characters: the 90 "A"s plus the 10 digits, with "RESTO" dropped.
            Assert.Contains("<EncadenamientoFacturaAnterior><SerieFacturaAnterior>B</SerieFacturaAnterior><NumFacturaAnterior>240000006</NumFacturaAnterior><FechaExpedicionFacturaAnterior>04-03-2024</FechaExpedicionFacturaAnterior><SignatureValueFirmaFacturaAnterior>" + new string('A', 90) + "0123456789</SignatureValueFirmaFacturaAnterior>", xml);
            // The corrective part is written with code R5 and type S, using the original base and
            // VAT amounts from the request.
            Assert.Contains("<FacturaRectificativa><Codigo>R5</Codigo><Tipo>S</Tipo><ImporteRectificacionSustitutiva><BaseRectificada>10.00</BaseRectificada><CuotaRectificada>1.00</CuotaRectificada></ImporteRectificacionSustitutiva></FacturaRectificativa>", xml);
            Assert.Contains("<IDFacturaRectificadaSustituida><SerieFactura>B</SerieFactura><NumFactura>240000001</NumFactura><FechaExpedicionFactura>01-03-2024</FechaExpedicionFactura></IDFacturaRectificadaSustituida>", xml);
            Assert.True(FirmaValida(xml));
        }

        [Fact]
        public void HuellaAnteriorDeMenosDe100CaracteresRespondeOkFalse()
        {
            JObject factura = Factura("Alava");
            // A 5-character previous signature is shorter than the 100 characters the chaining
            // element takes, so signing fails with an error message.
            factura["SignatureValueFirmaFacturaAnterior"] = "corta";

            JObject respuesta = Firmar(factura);

            Assert.False((bool)respuesta["ok"]);
            Assert.False(string.IsNullOrEmpty((string)respuesta["error_message"]));
        }

        [Fact]
        public void SinCertificadoTPVRespondeElMensajeDelCodigo()
        {
            using (X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                // Every OU=TPV certificate is removed so the bridge finds none. The finally block
                // adds them back, so later tests still have one even when an assertion here fails.
                List<X509Certificate2> quitados = CertificadoTPV.Buscar(store);
                quitados.ForEach(store.Remove);
                try
                {
                    JObject respuesta = Firmar(Factura("Alava"));

                    Assert.False((bool)respuesta["ok"]);
                    Assert.Equal("No se ha encontrado un certificado en el almacén de certificados personales para firmar. El certificado para la firma debe tener OU = TPV", (string)respuesta["error_message"]);
                }
                finally
                {
                    quitados.ForEach(store.Add);
                }
            }
        }
    }
}
