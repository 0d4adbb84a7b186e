/*
 * Tests that signed invoices are sent on to the provincial tax offices, using a local stub server
 * in place of the real ones. HaciendasHost starts the stub on a free loopback port and points the
 * Álava and Bizkaia test-mode send URLs at it. It puts the previous URLs back on Dispose. The
 * EnvioTests class shares that fixture and the bridge, signs invoices through FirmaTests, and
 * checks the send results.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Batuz.Envios;
using Batuz.Negocio.Configuracion;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TicketBaiBridge.Tests
{
    /// <summary>
    /// The tax offices' stand-in (stubs/Haciendas) on a free localhost port, with the bridge's
    /// test-mode send URLs pointed at it.
    /// </summary>
    public class HaciendasHost : IDisposable
    {
        private readonly Haciendas.Servidor servidor;
        /// <summary>
        /// Field initializers run before the constructor body, so these fields hold the URLs as
        /// they were before being redirected.
        /// </summary>
        private readonly string alava = UrlAlava.UrlPruebasEnvio;
        private readonly string bizkaia = UrlBizakia.UrlPruebasEnvio;

        public HaciendasHost()
        {
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            string url = "http://localhost:" + ((IPEndPoint)libre.LocalEndpoint).Port + "/";
            libre.Stop();
            // The stub's log messages are discarded.
            servidor = new Haciendas.Servidor(url, mensaje => { });
            // Each province gets its own path prefix on the same stub server.
            UrlAlava.UrlPruebasEnvio = url + "alava/";
            UrlBizakia.UrlPruebasEnvio = url + "bizkaia/";
        }

        public void Dispose()
        {
            UrlAlava.UrlPruebasEnvio = alava;
            UrlBizakia.UrlPruebasEnvio = bizkaia;
            servidor.Dispose();
        }
    }

    [Collection("Bridge")]
    public class EnvioTests : IClassFixture<HaciendasHost>
    {
        public EnvioTests()
        {
            // Signing needs a certificate with OU=TPV, so one is created when none exists.
            CertificadoTPV.Asegurar();
        }

        [Fact]
        public void FirmaDocumentoEnviaAAlava()
        {
            JObject respuesta = FirmaTests.Firmar(FirmaTests.Factura("Alava"));

            Assert.True((bool)respuesta["ok"]);
            Assert.True((bool)respuesta["envioOk"]);
            // The identifier that the signing step returned must appear in Álava's reply, together
            // with state 00.
            Assert.Contains("<IdentificadorTBAI>" + respuesta["codigoIdentificativo"] + "</IdentificadorTBAI>", (string)respuesta["resultadoEnvio"]);
            Assert.Contains("<Estado>00</Estado>", (string)respuesta["resultadoEnvio"]);
        }

        [Fact]
        public void FirmaDocumentoEnviaAVizcaya()
        {
            JObject respuesta = FirmaTests.Firmar(FirmaTests.Factura("Vizcaya"));

            Assert.True((bool)respuesta["ok"]);
            Assert.True((bool)respuesta["envioOk"]);
            string resultado = (string)respuesta["resultadoEnvio"];
            // The Bizkaia result wraps the reply headers and the response body inside a single
            // result element.
            Assert.StartsWith("<result><headers>", resultado);
            Assert.Contains("<eus-bizkaia-n3-tipo-respuesta>Correcto</eus-bizkaia-n3-tipo-respuesta>", resultado);
            Assert.Contains("</headers><response><LROEPJ240FacturasEmitidasConSGAltaRespuesta>", resultado);
            // Series B and number 240000007 are the values sent in FirmaTests.Factura.
            Assert.Contains("<IdentificadorTBAI>" + respuesta["codigoIdentificativo"] + "</IdentificadorTBAI><SerieFactura>B</SerieFactura><NumFactura>240000007</NumFactura>", resultado);
            Assert.Contains("<EstadoRegistro>Correcto</EstadoRegistro>", resultado);
        }

        [Theory]
        [InlineData("Guipuzcoa", "Envío a la diputación foral de Guipúzcoa no implementado")]
        [InlineData("Navarra", "Diputación foral errónea: Navarra")]
        public void FirmaDocumentoAOtraDiputacionFirmaSinEnviar(string diputacion, string mensaje)
        {
            // For Guipúzcoa and Navarra the document is still signed (ok is true), but envioOk is
            // false and resultadoEnvio holds the reason.
            JObject respuesta = FirmaTests.Firmar(FirmaTests.Factura(diputacion));

            Assert.True((bool)respuesta["ok"]);
            Assert.False((bool)respuesta["envioOk"]);
            Assert.Equal(mensaje, (string)respuesta["resultadoEnvio"]);
        }

        [Fact]
        public void EnviaDocumentoReenviaElXmlFirmado()
        {
            // A document is signed first to get the path of its XML, and then that same file is
            // sent again through EnviaDocumento.
            string pathXML = (string)FirmaTests.Firmar(FirmaTests.Factura("Alava"))["pathXML"];
            var peticion = new JObject { ["ModoPruebas"] = "S", ["DiputacionForal"] = "Alava", ["xmlPath"] = pathXML };

            JObject respuesta = JObject.Parse(BridgeHost.PostJson("/TicketBai/EnviaDocumento", peticion.ToString()));

            Assert.True((bool)respuesta["ok"]);
            Assert.True((bool)respuesta["envioOk"]);
            Assert.Contains("<Estado>00</Estado>", (string)respuesta["resultadoEnvio"]);
        }

        [Theory]
        [InlineData("../TicketBai.Firmado.xml", "Ruta de archivo no permitida: ")]
        [InlineData("NoExiste.xml", "No existe el archivo ")]
        public void EnviaDocumentoRechazaRutasFueraDeTemporalesOInexistentes(string archivo, string mensaje)
        {
            // The path is built under the temporary files folder: the "../" case points outside it
            // and is refused, the other case names a file that does not exist. Each error message
            // is the prefix followed by the full path.
            string pathXML = Parametros.Actual.ParametrosAlmacen.RutaArchivosTemporales + archivo;
            var peticion = new JObject { ["ModoPruebas"] = "S", ["DiputacionForal"] = "Alava", ["xmlPath"] = pathXML };

            JObject respuesta = JObject.Parse(BridgeHost.PostJson("/TicketBai/EnviaDocumento", peticion.ToString()));

            Assert.False((bool)respuesta["ok"]);
            Assert.Equal(mensaje + pathXML, (string)respuesta["error_message"]);
        }

        [Fact]
        public void TestEnvioRespondeElAcuseDeAlava()
        {
            // The endpoint returns the XML as a JSON string, so the XML is parsed as a token and
            // then cast to get the raw text.
            string acuse = (string)JToken.Parse(BridgeHost.Get("/TicketBai/TestEnvio"));

            Assert.StartsWith("<T:TicketBaiResponse xmlns:T=\"urn:ticketbai:emision\">", acuse);
            // The identifier starts with the issuer NIF, followed by the current date in ddMMyy
            // form.
            Assert.Contains("<IdentificadorTBAI>TBAI-B12341234-" + DateTime.Now.ToString("ddMMyy") + "-", acuse);
            Assert.Contains("<Estado>00</Estado>", acuse);
        }
    }
}
