/*
 * Tests the library's VB6 bridge against a local TCP listener that plays the front office on port
 * 8088. VB6FrontOffice is shared as a collection fixture. It serves each connection on its own
 * background thread, queues every parsed request in Recibidas and answers with recibido and the
 * accion. RetardoMs and SinRespuesta let a test delay that answer or close the socket instead.
 * Each VB6Tests constructor empties the queue and builds a new VB6, and Dispose resets both
 * switches so that one test's settings do not carry into the next. Tests that replace the
 * singleton's error or log handlers put them back in finally blocks.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Lantavia.fo;
using Lantavia.fo.Tablas;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Lantavia.fo.Tests
{
    /// <summary>
    /// El puerto 8088 está fijado en VB6: las pruebas que lo usan no corren en paralelo.
    /// </summary>
    [CollectionDefinition("FrontOffice", DisableParallelization = true)]
    public class VB6FrontOfficeColeccion : ICollectionFixture<VB6FrontOffice> { }

    /// <summary>
    /// Escucha en 127.0.0.1:8088 como el FrontOffice VB6: guarda cada petición "conexion_persistente{json}"
    /// y responde con su accion y "recibido"; puede tardar en responder o cerrar sin responder.
    /// </summary>
    public class VB6FrontOffice : IDisposable
    {
        /// <summary>
        /// Loopback only, on the fixed port; the constructor starts it, so the port stays taken for
        /// the fixture's whole lifetime.
        /// </summary>
        TcpListener listener = new TcpListener(IPAddress.Loopback, 8088);
        /// <summary>
        /// Server threads add to this queue, and the test thread waits on it with a timeout in
        /// Recibida.
        /// </summary>
        public BlockingCollection<JObject> Recibidas = new BlockingCollection<JObject>();
        /// <summary>
        /// Plain fields read by every server thread just before it answers; a test sets them before
        /// the call that sends the request.
        /// </summary>
        public int RetardoMs;
        public bool SinRespuesta;

        public VB6FrontOffice()
        {
            listener.Start();
            // The accept loop has no exit of its own: once Dispose stops the listener,
            // AcceptSocketAsync throws and the task ends.
            Task.Run(async () =>
            {
                while (true)
                {
                    Socket socket = await listener.AcceptSocketAsync();
                    new Thread(() =>
                    {
                        // A SocketException means the library dropped the connection, and it only
                        // ends that connection's thread.
                        try { Atender(socket); } catch (SocketException) { }
                    }) { IsBackground = true }.Start();
                }
            });
        }

        void Atender(Socket socket)
        {
            byte[] buffer = new byte[65536];
            int leidos;
            // Each Receive is treated as one whole request, which fits a client that waits for
            // every answer before sending again.
            while ((leidos = socket.Receive(buffer)) > 0)
            {
                // Strips the prefix by its length and parses the rest, so
                // "conexion_persistente{\"accion\":\"Log\"}" becomes {"accion":"Log"}.
                JObject peticion = JObject.Parse(Encoding.UTF8.GetString(buffer, 0, leidos).Substring("conexion_persistente".Length));
                // The request is queued before the SinRespuesta check, so tests can still find
                // requests that get no answer.
                Recibidas.Add(peticion);
                if (SinRespuesta)
                {
                    // Closing without sending means the library's read gets no response data.
                    socket.Close();
                    return;
                }
                Thread.Sleep(RetardoMs);
                // Echoes only the accion, for example {"recibido":true,"accion":"AbrirCajon"}; the
                // other parameters are not returned.
                socket.Send(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new { recibido = true, accion = peticion["accion"] })));
            }
        }

        /// <summary>
        /// Takes queued requests in arrival order, dropping any whose accion differs, until one
        /// matches. Each take waits up to 10 seconds and fails the test with the accion in the
        /// message. Dropped requests are lost to later calls.
        /// </summary>
        public JObject Recibida(string accion)
        {
            JObject peticion;
            do Assert.True(Recibidas.TryTake(out peticion, 10000), "El FrontOffice no ha recibido " + accion);
            while ((string)peticion["accion"] != accion);
            return peticion;
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }

    public class Pedido
    {
        public int Mesa { get; set; }
        public string Plato { get; set; }
    }

    [Collection("FrontOffice")]
    public class VB6Tests : IDisposable
    {
        readonly VB6FrontOffice frontOffice;
        readonly VB6 vb6;

        public VB6Tests(VB6FrontOffice frontOffice)
        {
            this.frontOffice = frontOffice;
            // Empties requests left from earlier tests, because the fixture and its queue are
            // shared by the whole collection.
            while (frontOffice.Recibidas.TryTake(out _)) { }
            vb6 = new VB6();
        }

        public void Dispose()
        {
            frontOffice.RetardoMs = 0;
            frontOffice.SinRespuesta = false;
        }

        [Fact]
        public void NuevoVB6QuedaEnElSingletonYApuntaAlFrontOffice()
        {
            Assert.Same(vb6, LANTAVIASingleton.Instance.VB6);
            Assert.Equal("127.0.0.1:8088", vb6.SocketVB6.IP.ToString());
        }

        [Fact]
        public void EjecutaInstruccionDotNETSoloConoceLaAccionPrueba()
        {
            DiccionarioNET resultado = null;
            // Only "Prueba" returns true; it also fills resultado.
            Assert.True(vb6.EjecutaInstruccionDotNET("Prueba", new DiccionarioNET(), ref resultado));
            Assert.NotNull(resultado);
            Assert.False(vb6.EjecutaInstruccionDotNET("Otra", new DiccionarioNET(), ref resultado));
        }

        [Fact]
        public void EjecutaInstruccionDotNETSinParamLanzaExcepcion()
        {
            DiccionarioNET resultado = null;
            Exception ex = Assert.Throws<Exception>(() => vb6.EjecutaInstruccionDotNET("Prueba", null, ref resultado));
            Assert.Equal("No se ha inicializado el objeto param", ex.Message);
        }

        [Fact]
        public void EjecutaInstruccionVB6PorNombreDeAccion()
        {
            // The Hashtable entries are expected as top-level JSON properties next to accion.
            IDictionary resultado = vb6.EjecutaInstruccionVB6("AbrirCajon", new Hashtable { { "cajon", 2 } });

            JObject peticion = frontOffice.Recibida("AbrirCajon");
            Assert.Equal(2, (int)peticion["cajon"]);
            Assert.Equal(true, resultado["recibido"]);
            Assert.Equal("AbrirCajon", resultado["accion"]);
        }

        /// <summary>
        /// Keeps ImprimirTicket as its own stack frame, because the test below expects the
        /// one-argument overload to take the accion from its caller's name, and an inlined call
        /// would expose the test method's name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IDictionary ImprimirTicket(IDictionary param)
        {
            return vb6.EjecutaInstruccionVB6(param);
        }

        [Fact]
        public void EjecutaInstruccionVB6ConElNombreDeQuienLlama()
        {
            IDictionary resultado = ImprimirTicket(new Hashtable { { "idTicket", 7 } });

            JObject peticion = frontOffice.Recibida("ImprimirTicket");
            Assert.Equal(7, (int)peticion["idTicket"]);
            Assert.Equal("ImprimirTicket", resultado["accion"]);
        }

        [Fact]
        public void EjecutaInstruccionVB6GenericoEnviaLasPropiedadesDelObjeto()
        {
            // The generic overload sends each public property of the object as a field, with the
            // second argument as accion.
            IDictionary resultado = vb6.EjecutaInstruccionVB6(new Pedido { Mesa = 4, Plato = "Sopa" }, "Pedir");

            JObject peticion = frontOffice.Recibida("Pedir");
            Assert.Equal(4, (int)peticion["Mesa"]);
            Assert.Equal("Sopa", (string)peticion["Plato"]);
            Assert.Equal("Pedir", resultado["accion"]);
        }

        [Fact]
        public void EjecutaInstruccionVB6ConTildesLasEnviaYRecibeSinCambios()
        {
            // Non-ASCII text appears in both the accion and a value, and must survive the UTF-8
            // round trip.
            IDictionary resultado = vb6.EjecutaInstruccionVB6("Añadir", new Hashtable { { "plato", "Piña asada" } });

            Assert.Equal("Piña asada", (string)frontOffice.Recibida("Añadir")["plato"]);
            Assert.Equal("Añadir", resultado["accion"]);
        }

        [Fact]
        public async Task EjecutaInstruccionVB6AsyncDevuelveLaRespuestaAlCallback()
        {
            TaskCompletionSource<IDictionary> respuesta = new TaskCompletionSource<IDictionary>();
            // The callback completes the TaskCompletionSource, and WaitAsync limits the wait to 10
            // seconds.
            vb6.EjecutaInstruccionVB6Async("Cobrar", new Hashtable { { "importe", 12.5 } }, r => respuesta.SetResult(r));

            Assert.Equal("Cobrar", (await respuesta.Task.WaitAsync(TimeSpan.FromSeconds(10)))["accion"]);
            JObject peticion = frontOffice.Recibida("Cobrar");
            Assert.Equal(12.5, (double)peticion["importe"]);
        }

        [Fact]
        public void RespuestaVaciaSinErrorProviderLanzaExcepcion()
        {
            Action<object, Exception> errorProvider = LANTAVIASingleton.Instance._errorProvider;
            // With no error provider, a request that gets no answer is expected to throw.
            LANTAVIASingleton.Instance._errorProvider = null;
            frontOffice.SinRespuesta = true;
            try
            {
                Exception ex = Assert.Throws<Exception>(() => vb6.EjecutaInstruccionVB6("Prueba", new Hashtable()));
                Assert.Equal("No se ha recibido respuesta del socket", ex.Message);
            }
            finally
            {
                LANTAVIASingleton.Instance._errorProvider = errorProvider;
            }
        }

        [Fact]
        public async Task EjecutaInstruccionVB6AsyncQueFallaLoRegistraSinLlamarAlCallback()
        {
            Action<object, Exception> errorProvider = LANTAVIASingleton.Instance._errorProvider;
            Action<string> log = LANTAVIASingleton.Instance._log;
            TaskCompletionSource<string> registrado = new TaskCompletionSource<string>();
            bool llamado = false;
            LANTAVIASingleton.Instance._errorProvider = null;
            // Captures only the line that begins "Async Prueba:", so other log output cannot
            // complete the wait.
            LANTAVIASingleton.Instance._log = l => { if (l.StartsWith("Async Prueba:")) registrado.TrySetResult(l); };
            frontOffice.SinRespuesta = true;
            try
            {
                vb6.EjecutaInstruccionVB6Async("Prueba", new Hashtable(), r => llamado = true);

                Assert.Equal("Async Prueba: No se ha recibido respuesta del socket", await registrado.Task.WaitAsync(TimeSpan.FromSeconds(10)));
                // A failed asynchronous request is logged, and its callback is never invoked.
                Assert.False(llamado);
            }
            finally
            {
                LANTAVIASingleton.Instance._errorProvider = errorProvider;
                LANTAVIASingleton.Instance._log = log;
            }
        }

        [Fact]
        public void RespuestaVaciaConErrorProviderLoAvisa()
        {
            Action<object, Exception> errorProvider = LANTAVIASingleton.Instance._errorProvider;
            Exception avisada = null;
            // With a provider set, the call returns null and hands the exception to the provider
            // instead of throwing.
            LANTAVIASingleton.Instance._errorProvider = (o, e) => avisada = e;
            frontOffice.SinRespuesta = true;
            try
            {
                Assert.Null(vb6.EjecutaInstruccionVB6("Prueba", new Hashtable()));
                Assert.Equal("No se ha recibido respuesta del socket", avisada.Message);
            }
            finally
            {
                LANTAVIASingleton.Instance._errorProvider = errorProvider;
            }
        }

        [Fact]
        public void TrasCerrarElFrontOfficeLaConexionSeVuelveAAbrir()
        {
            Action<object, Exception> errorProvider = LANTAVIASingleton.Instance._errorProvider;
            // An empty provider swallows the errors, so failed calls just return null and the
            // retry loop can continue.
            LANTAVIASingleton.Instance._errorProvider = (o, e) => { };
            frontOffice.SinRespuesta = true;
            try
            {
                Assert.Null(vb6.EjecutaInstruccionVB6("Prueba", new Hashtable()));
                frontOffice.SinRespuesta = false;

                // El socket sabe que está cerrado cuando falla una lectura o un envío: tras dos
                // peticiones fallidas, la siguiente abre una conexión nueva.
                IDictionary resultado = null;
                // Stops at the first non-null result; if all three tries return null, the indexer
                // on the next line fails the test.
                for (int i = 0; i < 3 && resultado == null; i++) resultado = vb6.EjecutaInstruccionVB6("Cobrar", new Hashtable());
                Assert.Equal("Cobrar", resultado["accion"]);
            }
            finally
            {
                LANTAVIASingleton.Instance._errorProvider = errorProvider;
            }
        }

        [Fact]
        public void LogLlegaAlFrontOffice()
        {
            // The text is expected under the key "Log", with accion also "Log".
            vb6.Log("Mesa 4 abierta");

            JObject peticion = frontOffice.Recibida("Log");
            Assert.Equal("Mesa 4 abierta", (string)peticion["Log"]);
        }

        [Fact]
        public void TrhowErrorVB6LlegaAlFrontOfficeComoError()
        {
            // The first argument arrives as mensaje and the second as error, under accion "error".
            vb6.TrhowErrorVB6("Sin papel", "E12");

            JObject peticion = frontOffice.Recibida("error");
            Assert.Equal("Sin papel", (string)peticion["mensaje"]);
            Assert.Equal("E12", (string)peticion["error"]);
        }

        [Fact]
        public void MarcharArticulosACocinaMarcaYEnviaLaLista()
        {
            cabticket ticket = new cabticket { ID = new cabticket.cabticketPk { idTPV = 3, idTicket = 41 } };
            List<ArticulosMarchar> articulos = new List<ArticulosMarchar>
            {
                new ArticulosMarchar { idArticulo = 10, Descripcion = "1 x Sopa" },
                new ArticulosMarchar { idArticulo = 11, Descripcion = "2 x Flan" }
            };

            // The 5 is the waiter id, checked below as idCamarero.
            ArticulosMarchar.MarcharArticulosACocina(ticket, 5, articulos);

            // Every article is expected to have marchar set to 1 in the caller's list, and the
            // request carries those same values.
            Assert.All(articulos, a => Assert.Equal(1, a.marchar));
            JObject peticion = frontOffice.Recibida("MarcharArticulosACocina");
            Assert.Equal(3, (int)peticion["idTPV"]);
            Assert.Equal(41, (int)peticion["idTicket"]);
            Assert.Equal(5, (int)peticion["idCamarero"]);
            Assert.Equal(new[] { 10, 11 }, peticion["articulos_marchar"].Select(a => (int)a["idArticulo"]));
            Assert.Equal(new[] { 1, 1 }, peticion["articulos_marchar"].Select(a => (int)a["marchar"]));
        }

        [Fact]
        public void RespuestaMasLentaQueElTimeoutPideReiniciar()
        {
            bool reiniciado = false;
            // Registers the callback that the library calls when the front office answers too
            // slowly.
            vb6.setCallbackReiniciarPrograma(() => reiniciado = true);
            frontOffice.RetardoMs = 1500;
            // The setting value 1 must stay below the 1500 ms delay for the restart to fire; it
            // applies only inside the using block.
            using (Ajustes.Con("TimeoutReinicioFrontOfficeService", "1"))
            {
                vb6.EjecutaInstruccionVB6("Prueba", new Hashtable());
            }

            Assert.True(reiniciado);
        }
    }

    public class VB6DiccionarioNETTests
    {
        [Fact]
        public void GetValueDevuelveElValorElDefectoOLanza()
        {
            DiccionarioNET param = new DiccionarioNET { { "mesa", 4 } };

            // GetValue has three outcomes: a present key returns its value, a missing key with a
            // default returns the default, and a missing key without one throws, naming the key in
            // the message.
            Assert.Equal(4, param.GetValue("mesa"));
            Assert.Equal("-", param.GetValue("sala", "-"));
            Exception ex = Assert.Throws<Exception>(() => param.GetValue("sala"));
            Assert.Equal("No se ha establecido el valor de sala", ex.Message);
        }
    }
}
