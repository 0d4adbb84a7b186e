using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Lantavia.fo
{
    public class SocketsVB6
    {
        /// <summary>
        /// Holds the last exception seen by Conectar or the private EnviaPeticion. Conectar clears
        /// it at the start of each attempt.
        /// </summary>
        public Exception ex;
        public IPEndPoint IP;
        /// <summary>
        /// A single socket is reused across requests. Conectar replaces it once it is no longer
        /// connected.
        /// </summary>
        Socket socket = null;
        /// <summary>
        /// True while the private EnviaPeticion is between its send and its reply. The public
        /// overload polls it every 500 ms before going on.
        /// </summary>
        public bool _recibiendo = false;
        private readonly object _bloqueo = new object();

        /// <summary>
        /// Stored in milliseconds. Conectar overwrites it with TimeoutReinicioFrontOfficeService
        /// seconds times 1000 when that setting is above zero, so 30 becomes 30000.
        /// </summary>
        long timeout_peticion_reinicio = 1000 * 20;//Culminado el periodo de tiempo se reiniciara el programa. Valor por defecto: 20 segundos.

        public SocketsVB6(int puerto = 8088, string ip = "127.0.0.1")
        {
            // IPAddress.Parse needs a literal address such as the default; a host name is not
            // resolved here.
            IP = new IPEndPoint(IPAddress.Parse(ip), puerto);
        }
        public static void ConnectCallback1(IAsyncResult ar)
        {
            //---------------------------------------------
            // our user passes the socket object into the state parameter
            // we then use it to call EndConnect() -- very important line!
            //---------------------------------------------

            Socket sock = (Socket)ar.AsyncState;
            sock.EndConnect(ar);
        }

        /// <summary>
        /// Retries Conectar every 5 seconds until it succeeds. A timeout of 0 waits forever.
        /// Otherwise the elapsed time is checked only after each sleep, so the method can return up
        /// to one 5 second sleep past the limit.
        /// </summary>
        public bool EsperarHastaEstarConectado(int segundosTimeout = 0)
        {

            Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();

            while (!Conectar())
            {
                if (LANTAVIASingleton.Instance._log != null) LANTAVIASingleton.Instance._log.Invoke("Esperando conexión FrontOffice. No se ha podido abrir un socket. IP: " + IP.Address.ToString() + ", Puerto: " + IP.Port);

                System.Threading.Thread.Sleep(5000);

                if (segundosTimeout > 0) if (watch.Elapsed.TotalSeconds > segundosTimeout) return false;//Abortar si se supera el timeout en segundos
                      
            }

            watch.Stop();


            return true;
        }
       

        public IDictionary EnviaPeticion(string accion, IDictionary param, Action action_reiniciar = null)
        {
            Hashtable result = new Hashtable();

            // The check and the later set of _recibiendo are not atomic; the exchange itself is
            // serialized by a lock so only one request uses the socket at a time.
            while (this._recibiendo)
            {
                if (LANTAVIASingleton.Instance._log != null && accion != "Log") LANTAVIASingleton.Instance._log.Invoke("En cola: " + accion);
                System.Threading.Thread.Sleep(500);
            }

            // The stopwatch starts after the queue wait. The timings below therefore cover
            // serialisation, connecting and the exchange, but not the time spent waiting on
            // _recibiendo.
            Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
            // This writes into the caller's dictionary, so the same param object comes back with
            // an accion entry.
            param["accion"] = accion;
            string json = Newtonsoft.Json.JsonConvert.SerializeObject(param);

            string json_resultado;
            lock (_bloqueo) json_resultado = this.EnviaPeticion(json);

            result = Newtonsoft.Json.JsonConvert.DeserializeObject<Hashtable>(json_resultado);


            if (result != null && accion != "Log")
            {
                // An errorVB6 key in the reply is logged, not thrown, and the reply is still
                // returned.
                if (result.ContainsKey("errorVB6"))
                {
                    if (LANTAVIASingleton.Instance._log != null) LANTAVIASingleton.Instance._log.Invoke(result["errorVB6"].ToString());
                }
            }

            watch.Stop();

            // Log requests are left out of this message and the earlier ones. Calls of 300 ms or
            // less are also left out unless ModoInstalacion is set.
            if ((watch.ElapsedMilliseconds > 300 || LANTAVIASingleton.Instance.ModoInstalacion) && accion != "Log")
            {
                if (LANTAVIASingleton.Instance._log != null)
                {
                    LANTAVIASingleton.Instance._log.Invoke(watch.Elapsed.ToString() + " - EnviaPeticion: " + accion + " - Tiempo: " + watch.ElapsedMilliseconds + "ms");

                }
            }

            // With the default 20000 ms, a request taking 25 seconds calls action_reiniciar, but
            // only if the caller passed one. The result is still returned afterwards.
            if(watch.ElapsedMilliseconds > this.timeout_peticion_reinicio)
            {
                if(action_reiniciar != null)
                {
                    if (LANTAVIASingleton.Instance._log != null)
                    {
                        LANTAVIASingleton.Instance._log.Invoke("==== SE HA SUPERADO EL TIEMPO DE CONEXIÓN CON FRONTOFFICE. REINICIANDO... =====");
                    }

                    action_reiniciar();
                }
            }

            
            // With no _errorProvider the exception is thrown. With one, the provider receives it
            // and null is returned to the caller.
            if (result == null)
            {
                Exception ex = new Exception("No se ha recibido respuesta del socket", new SocketException());
                if (LANTAVIASingleton.Instance._errorProvider == null) throw ex;
                LANTAVIASingleton.Instance._errorProvider(this, ex);
            }

            return result;
        }

        /// <summary>
        /// Returns whether the socket ends up connected. A SocketException is recorded in ex and
        /// logged, and any other exception is recorded and passed to _errorProvider.
        /// </summary>
        public bool Conectar()
        {
            ex = null;

            // The restart timeout is re-read on every call, so a changed setting applies from the
            // next connection attempt. A value of 0 or less keeps the current timeout.
            if(AccesoDatos.ToInt(LANTAVIASingleton.Instance.Parametros.GetValor("TimeoutReinicioFrontOfficeService", "SOFTWARE\\LANTAVIA\\FrontOffice"),0) > 0)
            {
                timeout_peticion_reinicio = AccesoDatos.ToInt(LANTAVIASingleton.Instance.Parametros.GetValor("TimeoutReinicioFrontOfficeService", "SOFTWARE\\LANTAVIA\\FrontOffice"), 0)*1000;
            }

            // A socket that is not connected is discarded and a new one is created.
            if (socket != null && !socket.Connected) { socket.Close(); socket = null; }
            // AddressFamily.InterNetwork means IPv4, so the endpoint must hold an IPv4 address.
            if (socket == null) socket = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);

            try
            {
                if(!socket.Connected) socket.Connect(IP);
            }
            catch (SocketException e)
            {

                ex = e;
                if (LANTAVIASingleton.Instance._log != null) LANTAVIASingleton.Instance._log.Invoke("Unable to connect to server.");
            }
            catch (Exception e)
            {
                ex = e;
                LANTAVIASingleton.Instance._errorProvider(this, e);
            }

            return socket.Connected;
        }

        private string EnviaPeticion(string sendRawData)
        {
            sendRawData = "conexion_persistente" + sendRawData;
            //---------------------------------------------
            // storage for responses
            byte[] recvRawData = new byte[5120];

            string _response = "";


            // Waits up to about 100 seconds for a connection. If none comes, an empty string is
            // returned and nothing is sent.
            if (!EsperarHastaEstarConectado(100)) return "";

            _recibiendo = true;
            try
            {
                //---------------------------------------------
                // exchange greetings with the server


                socket.Send(Encoding.UTF8.GetBytes(sendRawData));

                // One Receive call fills at most 5120 bytes, and only what that call returns
                // becomes the reply; nothing more is read for this request.
                int recvCount = socket.Receive(recvRawData);

                _response = Encoding.UTF8.GetString(recvRawData, 0, recvCount);
            }
            catch (Exception e)
            {
                _recibiendo = false;
                ex = e;
                LANTAVIASingleton.Instance._errorProvider(this, e);

            }

            // _recibiendo is cleared on both the success and failure paths, so queued callers go
            // on even after a failed exchange. After an error, whatever was in _response is
            // returned.
            _recibiendo = false;
            return _response;
        }
    }
}
