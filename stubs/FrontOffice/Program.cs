// Stand-in for the VB6 front office, the host that loads Lantavia.fo: it listens on 127.0.0.1:8088
// for the library's requests (ServidorFrontOffice), creates the COM class VB6 as the host does and
// runs ONE Lantavia.fo job named on the command line, printing its result as JSON.
//   dotnet run --project stubs/FrontOffice -- JOB ARGS...
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Lantavia.fo;
using Lantavia.fo.Tablas;
using Newtonsoft.Json;

namespace FrontOffice
{
    public class Program
    {
        const string Uso = @"Uso: dotnet run --project stubs/FrontOffice -- TRABAJO ARGS...
  GetArticulosMarchar | GetArticulosServir | GetArticulosMarchados | GetArticulosServidos  idTPV idTicket
  MarcharArticulosACocina | ServirArticulosCocina  idTPV idTicket idCamarero idArticulo[:idTipoPlato]...
  GetGruposCocina
  getMacrogrupos [orden]          (cada macrogrupo con sus grupos, getGrupos)
  hayMacrogrupos
  GetEntidades [idTPV] [idTicket] [where] [orden]          (fo_imppantalla)
  getPermitirVenderArticulo | borraArticulo  idArticulo cantidad          (LimitarStock)
  EjecutaInstruccionDotNET | EjecutaInstruccionVB6  accion [clave=valor]...
  Log texto
  TrhowErrorVB6 mensaje error";

        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine(Uso);
                return 1;
            }

            using (ServidorFrontOffice servidor = new ServidorFrontOffice())
            {
                servidor.Recibida += peticion => Console.Error.WriteLine("FrontOffice <- " + peticion.ToString(Formatting.None));
                servidor.Iniciar();

                VB6 vb6 = new VB6();
                vb6.setCallbackReiniciarPrograma(() => Console.Error.WriteLine("FrontOffice: la librería pide reiniciar el programa"));

                object resultado = Ejecutar(vb6, args[0], args.Skip(1).ToArray());
                Console.WriteLine(JsonConvert.SerializeObject(resultado, Formatting.Indented, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore }));
            }
            return 0;
        }

        static object Ejecutar(VB6 vb6, string trabajo, string[] a)
        {
            switch (trabajo)
            {
                case "GetArticulosMarchar": return ArticulosMarchar.GetArticulosMarchar(Ticket(a));
                case "GetArticulosServir": return ArticulosMarchar.GetArticulosServir(Ticket(a));
                case "GetArticulosMarchados": return ArticulosMarchar.GetArticulosMarchados(Ticket(a));
                case "GetArticulosServidos": return ArticulosMarchar.GetArticulosServidos(Ticket(a));
                case "MarcharArticulosACocina":
                    {
                        List<ArticulosMarchar> articulos = Articulos(a);
                        ArticulosMarchar.MarcharArticulosACocina(Ticket(a), int.Parse(a[2]), articulos);
                        return articulos;
                    }
                case "ServirArticulosCocina":
                    {
                        List<ArticulosMarchar> articulos = Articulos(a);
                        ArticulosMarchar.ServirArticulosCocina(Ticket(a), int.Parse(a[2]), articulos);
                        return articulos;
                    }
                case "GetGruposCocina": return GruposCocina.GetGruposCocina();
                case "getMacrogrupos":
                    return (a.Length > 0 ? fo_macrogrupos.getMacrogrupos(a[0]) : fo_macrogrupos.getMacrogrupos())
                        .Select(m => new { macrogrupo = m, grupos = m.getGrupos() }).ToList();
                case "hayMacrogrupos": return fo_macrogrupos.hayMacrogrupos();
                case "GetEntidades":
                    return fo_imppantalla.GetEntidades(a.Length > 0 ? int.Parse(a[0]) : 0, a.Length > 1 ? int.Parse(a[1]) : 0,
                        a.Length > 2 ? a[2] : "", a.Length > 3 ? a[3] : "");
                case "getPermitirVenderArticulo": return LimitarStock.getPermitirVenderArticulo(long.Parse(a[0]), double.Parse(a[1], CultureInfo.InvariantCulture));
                case "borraArticulo":
                    LimitarStock.borraArticulo(long.Parse(a[0]), double.Parse(a[1], CultureInfo.InvariantCulture));
                    return "ok";
                case "EjecutaInstruccionDotNET":
                    {
                        DiccionarioNET resultado = null;
                        bool ejecutado = vb6.EjecutaInstruccionDotNET(a[0], Diccionario(a), ref resultado);
                        return new { ejecutado, resultado };
                    }
                case "EjecutaInstruccionVB6": return vb6.EjecutaInstruccionVB6(a[0], Diccionario(a));
                case "Log":
                    vb6.Log(a[0]);
                    return "ok";
                case "TrhowErrorVB6":
                    vb6.TrhowErrorVB6(a[0], a[1]);
                    return "ok";
                default:
                    throw new ArgumentException("Trabajo desconocido: " + trabajo + Environment.NewLine + Uso);
            }
        }

        static cabticket Ticket(string[] a)
        {
            return new cabticket { ID = new cabticket.cabticketPk { idTPV = int.Parse(a[0]), idTicket = int.Parse(a[1]) } };
        }

        /// <summary>
        /// Artículos a partir del cuarto argumento: idArticulo o idArticulo:idTipoPlato.
        /// </summary>
        static List<ArticulosMarchar> Articulos(string[] a)
        {
            return a.Skip(3).Select(x => x.Split(':')).Select(x => new ArticulosMarchar
            {
                idArticulo = int.Parse(x[0]),
                idTipoPlato = x.Length > 1 ? int.Parse(x[1]) : 0
            }).ToList();
        }

        /// <summary>
        /// Parámetros clave=valor a partir del segundo argumento.
        /// </summary>
        static DiccionarioNET Diccionario(string[] a)
        {
            DiccionarioNET param = new DiccionarioNET();
            foreach (string[] x in a.Skip(1).Select(x => x.Split('=', 2))) param[x[0]] = x.Length > 1 ? x[1] : "";
            return param;
        }
    }
}
