// Stand-in for the Álava and Bizkaia TicketBAI reception services: serves them on the URL given
// (by default http://localhost:8090/) until Ctrl+C or SIGTERM.
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Haciendas
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://localhost:8090/";
            using (ManualResetEventSlim parar = new ManualResetEventSlim())
            using (PosixSignalRegistration.Create(PosixSignal.SIGINT, ctx => { ctx.Cancel = true; parar.Set(); }))
            using (PosixSignalRegistration.Create(PosixSignal.SIGTERM, ctx => { ctx.Cancel = true; parar.Set(); }))
            using (Servidor servidor = new Servidor(url, Console.WriteLine))
            {
                Console.WriteLine("Haciendas escuchando en " + url + " (Álava: " + url + "alava/, Bizkaia: " + url + "bizkaia/)");
                parar.Wait();
            }
            return 0;
        }
    }
}
