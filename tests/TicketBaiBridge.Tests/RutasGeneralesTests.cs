/*
 * Tests the bridge's general routes: the root, version, Test, an unknown path, and a signing
 * request missing a required key. The last test temporarily replaces the LANTAVIASingleton
 * instance with a subclass that collects log messages. It then checks that each call is logged as
 * the method plus the URL without its query string.
 */
using System.Collections.Concurrent;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using TicketBaiBridge;
using Xunit;

namespace TicketBaiBridge.Tests
{
    [Collection("Bridge")]
    public class RutasGeneralesTests
    {
        /// <summary>
        /// Log messages go into a concurrent queue, because the bridge may call Log from its own
        /// request threads.
        /// </summary>
        private class LogCapturado : LANTAVIASingleton
        {
            public readonly ConcurrentQueue<string> Mensajes = new ConcurrentQueue<string>();

            public override void Log(string mensaje)
            {
                Mensajes.Enqueue(mensaje);
            }
        }

        [Fact]
        public void RaizRespondeJson()
        {
            var (status, body) = BridgeHost.Send(HttpMethod.Get, "/TicketBai/");

            Assert.Equal(HttpStatusCode.OK, status);
            Assert.IsType<JObject>(JToken.Parse(body));
        }

        [Fact]
        public void VersionResponde10()
        {
            // The version comes back as plain text, not as a quoted JSON string.
            Assert.Equal("1.0", BridgeHost.Get("/TicketBai/version"));
        }

        [Fact]
        public void TestRespondeTestComoJson()
        {
            // "test" comes back as a JSON string, so the body includes the quotes.
            Assert.Equal("\"test\"", BridgeHost.Get("/TicketBai/Test"));
        }

        [Fact]
        public void CadaLlamadaSeRegistraSinLaQuery()
        {
            LANTAVIASingleton anterior = LANTAVIASingleton.Instance;
            var log = new LogCapturado();
            // The instance is swapped before the call and restored in finally, so the other tests
            // keep the original logger.
            LANTAVIASingleton.Instance = log;
            try
            {
                BridgeHost.Get("/TicketBai/version?clave=secreta");
            }
            finally
            {
                LANTAVIASingleton.Instance = anterior;
            }

            // Exactly one message is expected, and "?clave=secreta" must not appear in it.
            Assert.Equal(new[] { "GET " + BridgeHost.Url + "TicketBai/version" }, log.Mensajes.ToArray());
        }

        [Fact]
        public void RutaDesconocidaResponde404()
        {
            Assert.Equal(HttpStatusCode.NotFound, BridgeHost.Send(HttpMethod.Get, "/TicketBai/NoExiste").Status);
        }

        [Fact]
        public void FirmaSinClaveObligatoriaRespondeOkFalseConLaClave()
        {
            JObject respuesta = JObject.Parse(BridgeHost.PostJson("/TicketBai/FirmaDocumento", "{\"SerieFactura\":\"A\"}"));

            Assert.False((bool)respuesta["ok"]);
            // The body has SerieFactura but no NumFactura, and the error names that missing key.
            Assert.Equal("El parámetro NumFactura es obligatorio y no se ha indicado", (string)respuesta["error_message"]);
        }
    }
}
