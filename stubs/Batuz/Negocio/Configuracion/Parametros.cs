// Stand-in for the TicketBAI library (Batuz.*): the library's settings.
using System;
using System.IO;

namespace Batuz.Negocio.Configuracion
{
    public class ParametrosAlmacen
    {
        /// <summary>
        /// Folder of the files the callers write, ending in the path separator because they append
        /// file names to it. Setting TBAI_RUTA_TEMPORALES; by default the system temporary folder.
        /// </summary>
        public string RutaArchivosTemporales { get; set; }
    }

    public class Parametros
    {
        public static Parametros Actual { get; set; } = new Parametros();

        public ParametrosAlmacen ParametrosAlmacen { get; set; } = new ParametrosAlmacen
        {
            RutaArchivosTemporales = ConSeparador(Environment.GetEnvironmentVariable("TBAI_RUTA_TEMPORALES") ?? Path.GetTempPath())
        };

        private static string ConSeparador(string ruta)
        {
            return ruta.EndsWith(Path.DirectorySeparatorChar.ToString()) ? ruta : ruta + Path.DirectorySeparatorChar;
        }
    }
}
