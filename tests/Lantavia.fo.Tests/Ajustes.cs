using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Lantavia.fo.Tests
{
    /// <summary>
    /// Cambia un valor de los ajustes de Lantavia.fo mientras dura el using:
    ///   using (Ajustes.Con("LimitarStock", "0")) { ... }
    /// Las pruebas leen una copia del fichero de ajustes (variable LANTAVIA_FO_AJUSTES), que se
    /// reescribe de una vez para que quien la lea a la vez no la vea a medias.
    /// </summary>
    public sealed class Ajustes : IDisposable
    {
        static readonly object bloqueo = new object();
        static readonly string fichero = Path.Combine(Path.GetTempPath(), "lantavia-fo-pruebas-" + Environment.ProcessId + ".ini");

        static Ajustes()
        {
            File.Copy(Path.Combine(AppContext.BaseDirectory, "Lantavia.fo.ini"), fichero, true);
            Environment.SetEnvironmentVariable("LANTAVIA_FO_AJUSTES", fichero);
        }

        readonly string nombre;
        readonly string anterior;

        Ajustes(string nombre, string valor)
        {
            this.nombre = nombre;
            anterior = Poner(nombre, valor);
        }

        public static Ajustes Con(string nombre, string valor)
        {
            return new Ajustes(nombre, valor);
        }

        public void Dispose()
        {
            Poner(nombre, anterior);
        }

        /// <summary>
        /// Pone el valor (null lo quita) y devuelve el que había (null si no había).
        /// </summary>
        static string Poner(string nombre, string valor)
        {
            lock (bloqueo)
            {
                List<string> lineas = File.ReadAllLines(fichero).ToList();
                int i = lineas.FindIndex(l => l.StartsWith(nombre + "=", StringComparison.OrdinalIgnoreCase));
                string anterior = i < 0 ? null : lineas[i].Substring(nombre.Length + 1);
                if (i >= 0) lineas.RemoveAt(i);
                if (valor != null) lineas.Add(nombre + "=" + valor);
                File.WriteAllLines(fichero + ".nuevo", lineas);
                File.Move(fichero + ".nuevo", fichero, true);
                return anterior;
            }
        }
    }
}
