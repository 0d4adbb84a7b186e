/*
 * Bridges .NET code and a VB6 host exposed through COM. Calls toward VB6 go through the
 * EjecutaInstruccionVB6 overloads, some of which take the action name from the calling method's
 * name. They reach the host over the SocketsVB6 connection the constructor creates or, when
 * SocketVB6 is null, through the OnNETEvent COM event. Calls from the host arrive at
 * EjecutaInstruccionDotNET. DiccionarioNET is the Hashtable type passed across the COM boundary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading.Tasks;
using System.Net.Sockets;
using System.Diagnostics;

namespace Lantavia.fo
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IWatchEventsNET))]
    public class VB6 : IVB6
    {
        public event COMVB6Delegate OnNETEvent;

        public SocketsVB6 SocketVB6 { get; set; }

        /// <summary>
        /// Restart callback set by setCallbackReiniciarPrograma and passed on with each socket
        /// request. It stays null until set.
        /// </summary>
        Action action_reiniciar = null;
        public VB6()
        {
            // Registers this instance in the singleton. The socket is created right away, so the
            // socket path is used unless SocketVB6 is later set to null.
            LANTAVIASingleton.Instance.VB6 = this;

            if (SocketVB6 == null)SocketVB6 = new SocketsVB6(8088, "127.0.0.1");


        }

        /// <summary>
        /// Answers action requests from the host. Only Prueba is recognised and returns true, and
        /// any other action returns false. A null resultado is replaced by an empty DiccionarioNET
        /// before dispatch.
        /// </summary>
        public virtual bool EjecutaInstruccionDotNET(string accion, DiccionarioNET param, ref DiccionarioNET resultado)
        {
            if (param == null) throw new Exception("No se ha inicializado el objeto param");

            bool ejecutado = true;

            try
            {
                if (resultado == null) resultado = new DiccionarioNET();

                switch (accion)
                {
                    case "Prueba":
                        break;
                    default:
                        ejecutado = false;
                        break;
                }

                return ejecutado;
            }
            catch (Exception ex)
            {
                // Errors are sent to the host log through Log before being rethrown.
                Log(ex.Message);
                Log(ex.StackTrace);
                throw ex;
            }
        }

        public void EjecutaInstruccionVB6Async(IDictionary param, Action<IDictionary> callback = null)
        {
            // GetFrame(1) is the method that called this one. A wrapper named AbrirCajon therefore
            // sends the action AbrirCajon, so the action depends on that caller's name.
            string accion = new StackTrace().GetFrame(1).GetMethod().Name;
            EjecutaInstruccionVB6Async(accion, param, callback);

        }

        public void EjecutaInstruccionVB6Async(string accion, IDictionary param, Action<IDictionary> callback = null)
        {
            if (LANTAVIASingleton.Instance._log != null && accion != "Log") LANTAVIASingleton.Instance._log.Invoke("Async " + accion);

            // The callback receives the result assigned inside the task; ContinueWith runs it
            // after the task ends, and a task that fails is logged instead.
            IDictionary result = new Hashtable();

            Task t = new Task(() =>
            {
                // The work runs on a thread-pool task, and the caller returns as soon as the task
                // starts.
                result = EjecutaInstruccionVB6(accion, param);
            });
            t.Start();
            
            // Without a callback no continuation is attached, so the outcome, including a failure,
            // is not reported.
            if(callback != null)t.ContinueWith(x =>
            {
                if (x.IsFaulted)
                {
                    string error = "Async " + accion + ": " + x.Exception.GetBaseException().Message;
                    System.Console.WriteLine(error);
                    if (LANTAVIASingleton.Instance._log != null) LANTAVIASingleton.Instance._log.Invoke(error);
                    return;
                }
                callback(result);
            });

        }

        public IDictionary EjecutaInstruccionVB6<T>(T param, string accion = "")
        {
            if (accion == "") accion = new StackTrace().GetFrame(1).GetMethod().Name;
            // AccesoDatos.ToDictionary turns the object into the parameter dictionary. An empty
            // accion means the caller's method name is used.
            return EjecutaInstruccionVB6(accion, AccesoDatos.ToDictionary(param));
        }
        public IDictionary EjecutaInstruccionVB6(IDictionary param)
        {
            string accion = new StackTrace().GetFrame(1).GetMethod().Name;
            return EjecutaInstruccionVB6(accion, param);
        }

        public IDictionary EjecutaInstruccionVB6(string accion, IDictionary param)
        {
            DiccionarioNET resultado = new DiccionarioNET();
            


            // param_convert is a copy built for the event path. The socket path sends the original
            // dictionary, which EnviaPeticion also extends with accion.
            DiccionarioNET param_convert = ToDiccionarioNET(param);

            if (this.SocketVB6 != null) {
                return this.SocketVB6.EnviaPeticion(accion, param, this.action_reiniciar);
            }
            else
            {
                // With neither a socket nor any subscriber, the call is only logged as
                // accion(key:value, ...) and an empty result is returned. Log calls are not
                // echoed.
                if (OnNETEvent == null)
                {
                    if (accion != "Log")
                    {

                        string args = "";
                        foreach (var x in param.Keys)
                        {
                            if (args != "") args += ", ";
                            args += x + ":" + param[x];

                        }

                        System.Console.ForegroundColor = ConsoleColor.DarkGreen;
                        if (LANTAVIASingleton.Instance._log != null) LANTAVIASingleton.Instance._log.Invoke("EjecutaInstruccionVB6: " + accion + "(" + args + ")");
                        System.Console.ForegroundColor = ConsoleColor.White;
                    }
                }
                else OnNETEvent(accion, param_convert, ref resultado);

                // Subscribers receive resultado by reference and may fill it or replace it;
                // whatever it holds afterwards is returned.
                return resultado;
            }

        }

        /// <summary>
        /// Writes to the console and forwards the text as a Log action. The reply is not used.
        /// </summary>
        public void Log(string log)
        {
            System.Console.WriteLine(log);

            DiccionarioNET param = new DiccionarioNET();
            param.Add("Log", log);

            IDictionary result = EjecutaInstruccionVB6("Log", param);
        }

        /// <summary>
        /// Sends the host an error action carrying mensaje and error.
        /// </summary>
        public void TrhowErrorVB6(string mensaje, string error)
        {
            DiccionarioNET param = new DiccionarioNET();
            param.Add("mensaje", mensaje);
            param.Add("error", error);

            IDictionary result = EjecutaInstruccionVB6("error", param);
        }

        private DiccionarioNET ToDiccionarioNET(IDictionary dict)
        {
            DiccionarioNET hash = new DiccionarioNET();
            foreach (object x in dict.Keys) hash.Add(x, dict[x]);

            return hash;
        }

        /// <summary>
        /// SocketsVB6 calls the stored action when a request takes longer than its restart timeout.
        /// </summary>
        public void setCallbackReiniciarPrograma(Action callback)
        {
            this.action_reiniciar = callback;
        }
    }


    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DiccionarioNET : Hashtable
    {
        /// <summary>
        /// Returns the stored value when the key exists, even if that value is null. For a missing
        /// key a non-null defaultValue is returned, and a null default throws, so an optional key
        /// needs a non-null default.
        /// </summary>
        public object GetValue(object key, object defaultValue = null)
        {
            if (ContainsKey(key))
            {
                return this[key];
            }
            else
            {
                if (defaultValue == null) throw new Exception("No se ha establecido el valor de " + key);
                return defaultValue;
            }
        }
    }
}
