/*
 * Starts the TicketBai bridge once for every test in the "Bridge" collection, on a loopback port
 * picked at startup, and lets those tests call it over real HTTP. Send returns both the status
 * code and the body, while Get and PostJson return only the body. The url is static and is set by
 * the constructor, so the helpers work only once xUnit has created the fixture. Dispose stops the
 * host when the collection ends.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using Nancy.Hosting.Self;
using TicketBaiBridge;
using Xunit;

namespace TicketBaiBridge.Tests
{
    /// <summary>
    /// Tests marked [Collection("Bridge")] share one BridgeHost and, as one xUnit collection, run
    /// one after another rather than in parallel.
    /// </summary>
    [CollectionDefinition("Bridge")]
    public class BridgeCollection : ICollectionFixture<BridgeHost>
    {
    }

    /// <summary>
    /// The bridge started once per test run through Program.Iniciar on a free localhost port;
    /// tests of the "Bridge" collection call it over real HTTP.
    /// </summary>
    public class BridgeHost : IDisposable
    {
        private static readonly HttpClient cliente = new HttpClient();
        private static string url;
        private readonly NancyHost host;

        public BridgeHost()
        {
            // Binding to port 0 lets the operating system choose a free port. The listener is
            // stopped right away so the bridge can bind that same port.
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            url = "http://localhost:" + puerto + "/";
            host = Program.Iniciar(url);
        }

        public void Dispose()
        {
            host.Dispose();
        }

        /// <summary>
        /// The base URL the bridge listens on, ending in "/".
        /// </summary>
        public static string Url
        {
            get { return url; }
        }

        public static (HttpStatusCode Status, string Body) Send(HttpMethod method, string path, string json = null)
        {
            // The leading slash is trimmed so that paths written with or without it join cleanly
            // to a url ending in "/".
            var peticion = new HttpRequestMessage(method, url + path.TrimStart('/'));
            if (json != null)
            {
                peticion.Content = new StringContent(json, Encoding.UTF8, "application/json");
            }
            // The response is disposed after reading; a 404 or other error status comes back as a
            // value, not as an exception.
            using (HttpResponseMessage respuesta = cliente.Send(peticion))
            {
                return (respuesta.StatusCode, respuesta.Content.ReadAsStringAsync().Result);
            }
        }

        public static string Get(string path)
        {
            return Send(HttpMethod.Get, path).Body;
        }

        public static string PostJson(string path, string json)
        {
            return Send(HttpMethod.Post, path, json).Body;
        }
    }
}
