using System;
using System.Data.Odbc;
using Xunit;

namespace Lantavia.fo.Tests
{
    /// <summary>
    /// Las pruebas contra las bases de datos (preparadas por 002_Lantaviafo/sql/setup.sh) van de una
    /// en una: cada una borra y escribe sus propias filas.
    /// </summary>
    [CollectionDefinition("BaseDatos", DisableParallelization = true)]
    public class BaseDatosColeccion { }

    /// <summary>
    /// Filas de prueba con SQL parametrizado (? en orden) en la base de datos central o la local.
    /// </summary>
    public static class BaseDatos
    {
        public static string Local
        {
            get { return LANTAVIASingleton.Instance.Parametros.GetValor("ConnectionString", "SOFTWARE\\LANTAVIA\\FrontOffice"); }
        }

        public static string Central
        {
            get { return AccesoDatos.ConnectionStringBackOffice; }
        }

        public static void Ejecutar(string cs, string sql, params object[] valores)
        {
            using (OdbcConnection conexion = new OdbcConnection(cs))
            using (OdbcCommand comando = Comando(conexion, sql, valores))
            {
                comando.ExecuteNonQuery();
            }
        }

        public static object Valor(string cs, string sql, params object[] valores)
        {
            using (OdbcConnection conexion = new OdbcConnection(cs))
            using (OdbcCommand comando = Comando(conexion, sql, valores))
            {
                return comando.ExecuteScalar();
            }
        }

        static OdbcCommand Comando(OdbcConnection conexion, string sql, object[] valores)
        {
            conexion.Open();
            OdbcCommand comando = new OdbcCommand(sql, conexion);
            foreach (object valor in valores) comando.Parameters.AddWithValue("?", valor ?? DBNull.Value);
            return comando;
        }
    }
}
