using System;
using System.Runtime.InteropServices;
using System.Threading;
using Nancy.Hosting.Self;

namespace TicketBaiBridge
{
    public static class Program
    {
        /// <summary>
        /// Serves the bridge on the URL given (e.g. http://localhost:8080/) until Ctrl+C or SIGTERM.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Uso: TicketBaiBridge URL   (p. ej. http://localhost:8080/)");
                return 1;
            }

            using (ManualResetEventSlim parar = new ManualResetEventSlim())
            using (PosixSignalRegistration.Create(PosixSignal.SIGINT, ctx => { ctx.Cancel = true; parar.Set(); }))
            using (PosixSignalRegistration.Create(PosixSignal.SIGTERM, ctx => { ctx.Cancel = true; parar.Set(); }))
            using (NancyHost host = Iniciar(args[0]))
            {
                parar.Wait();
                LANTAVIASingleton.Instance.Log("Parando TicketBaiBridge");
            }
            return 0;
        }

        /// <summary>
        /// Starts the self host of the service on the URL given.
        /// </summary>
        public static NancyHost Iniciar(string url)
        {
            NancyHost host = new NancyHost(new Uri(url));
            host.Start();
            LANTAVIASingleton.Instance.Log("TicketBaiBridge escuchando en " + url);
            return host;
        }
    }
}
