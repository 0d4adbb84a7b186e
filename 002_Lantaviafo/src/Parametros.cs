using System;
using System.IO;

namespace Lantavia.fo
{
    /// <summary>
    /// Parámetros del FrontOffice. Estas máquinas no tienen registro de Windows: los valores se leen,
    /// en cada consulta como del registro, del fichero de ajustes Lantavia.fo.ini que acompaña a la
    /// librería (o del que indique la variable de entorno LANTAVIA_FO_AJUSTES), con la clave del
    /// registro entre corchetes y debajo una línea nombre=valor por valor.
    /// </summary>
    public class Parametros
    {
        internal const string ClaveFrontOffice = "SOFTWARE\\LANTAVIA\\FrontOffice";

        public string Idioma
        {
            get { return GetValor("Idioma", ClaveFrontOffice); }
        }

        public string idSkin
        {
            get { return GetValor("idSkin", ClaveFrontOffice); }
        }

        public string PermitirMarcharServirTipoPlato
        {
            get { return GetValor("PermitirMarcharServirTipoPlato", ClaveFrontOffice); }
        }

        /// <summary>
        /// Valor guardado con ese nombre bajo esa clave del registro; "" si no está.
        /// </summary>
        public string GetValor(string nombre, string claveRegistro)
        {
            string fichero = Environment.GetEnvironmentVariable("LANTAVIA_FO_AJUSTES");
            if (string.IsNullOrEmpty(fichero)) fichero = Path.Combine(Path.GetDirectoryName(typeof(Parametros).Assembly.Location), "Lantavia.fo.ini");

            string clave = "";
            foreach (string linea in File.ReadAllLines(fichero))
            {
                string l = linea.Trim();
                if (l.StartsWith("[") && l.EndsWith("]"))
                {
                    clave = l.Substring(1, l.Length - 2);
                }
                else if (l.Contains("=") && !l.StartsWith(";") && clave.Equals(claveRegistro, StringComparison.OrdinalIgnoreCase))
                {
                    int igual = l.IndexOf('=');
                    if (l.Substring(0, igual).Trim().Equals(nombre, StringComparison.OrdinalIgnoreCase)) return l.Substring(igual + 1).Trim();
                }
            }
            return "";
        }
    }
}
