// Stand-in for the socket side of the VB6 front office (host of Lantavia.fo): the server on
// 127.0.0.1:8088 that receives the library's "conexion_persistente{json}" requests (SocketsVB6)
// and answers each with a JSON object made from the request.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FrontOffice
{
    public class ServidorFrontOffice : IDisposable
    {
        const string Prefijo = "conexion_persistente";

        TcpListener listener;

        /// <summary>
        /// Se lanza con cada petición recibida (accion y parámetros).
        /// </summary>
        public event Action<JObject> Recibida;

        public ServidorFrontOffice(int puerto = 8088)
        {
            listener = new TcpListener(IPAddress.Loopback, puerto);
        }

        public void Iniciar()
        {
            listener.Start();
            Task.Run(Aceptar);
        }

        async Task Aceptar()
        {
            while (true)
            {
                Socket socket;
                try
                {
                    socket = await listener.AcceptSocketAsync();
                }
                catch (Exception)
                {
                    return;//Servidor parado
                }
                new Thread(() => Atender(socket)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Varias peticiones por conexión; la librería espera la respuesta de cada una antes de
        /// enviar la siguiente, así que se acumula lo recibido hasta tener un JSON completo.
        /// </summary>
        void Atender(Socket socket)
        {
            using (socket)
            {
                byte[] buffer = new byte[8192];
                char[] caracteres = new char[buffer.Length];
                Decoder utf8 = Encoding.UTF8.GetDecoder();//Un carácter puede llegar partido entre dos lecturas
                StringBuilder pendiente = new StringBuilder();
                try
                {
                    int leidos;
                    while ((leidos = socket.Receive(buffer)) > 0)
                    {
                        pendiente.Append(caracteres, 0, utf8.GetChars(buffer, 0, leidos, caracteres, 0));
                        JObject peticion = Leer(pendiente.ToString());
                        if (peticion == null) continue;
                        pendiente.Clear();

                        Recibida?.Invoke(peticion);

                        string respuesta = Responder(peticion);
                        if (respuesta == null) return;//Se cierra la conexión sin responder
                        socket.Send(Encoding.UTF8.GetBytes(respuesta));
                    }
                }
                catch (SocketException)
                {
                    //Conexión cerrada por la librería
                }
            }
        }

        static JObject Leer(string texto)
        {
            if (texto.StartsWith(Prefijo)) texto = texto.Substring(Prefijo.Length);
            try
            {
                JsonTextReader reader = new JsonTextReader(new StringReader(texto)) { DateParseHandling = DateParseHandling.None };
                return JObject.Load(reader);
            }
            catch (JsonReaderException)
            {
                return null;//Aún no ha llegado entera
            }
        }

        /// <summary>
        /// Devuelve la petición con "recibido": true. Listas y objetos se devuelven como su número de
        /// elementos, para que la respuesta quepa en la única lectura de 5120 bytes de la librería.
        /// En UTF-8, como los lee la librería.
        /// </summary>
        protected virtual string Responder(JObject peticion)
        {
            JObject respuesta = new JObject();
            respuesta["recibido"] = true;
            foreach (JProperty p in peticion.Properties())
            {
                respuesta[p.Name] = p.Value is JContainer c ? new JValue(c.Count) : p.Value;
            }
            return JsonConvert.SerializeObject(respuesta);
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
