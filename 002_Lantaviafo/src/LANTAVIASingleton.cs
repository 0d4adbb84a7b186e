using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework.Config;

namespace Lantavia.fo
{
    /// <summary>
    /// Estado de la librería. Crearlo es el arranque de Lantavia.fo: lee los ajustes (empresa,
    /// restaurante, sesión) e inicializa ActiveRecord con las clases de tablas que tienen clave.
    /// </summary>
    public class LANTAVIASingleton
    {
        private static LANTAVIASingleton _instance;
        private static readonly object _bloqueo = new object();

        public static LANTAVIASingleton Instance
        {
            get
            {
                lock (_bloqueo)
                {
                    if (_instance == null) _instance = new LANTAVIASingleton();
                    return _instance;
                }
            }
        }

        /// <summary>
        /// Avisos de la librería; los pone el programa que la carga.
        /// </summary>
        public Action<string> _log;

        /// <summary>
        /// Errores de la librería; los pone el programa que la carga.
        /// </summary>
        public Action<object, Exception> _errorProvider;

        public VB6 VB6 { get; set; }

        public Parametros Parametros { get; private set; }

        public bool ModoInstalacion { get; private set; }
        public int Empresa { get; private set; }
        public int Restaurante { get; private set; }
        public int SesionActual { get; private set; }
        public DateTime FechaSesionActual { get; private set; }

        private LANTAVIASingleton()
        {
            Parametros = new Parametros();
            ModoInstalacion = Parametros.GetValor("ModoInstalacion", Parametros.ClaveFrontOffice) == "1";
            Empresa = AccesoDatos.ToInt(Parametros.GetValor("Empresa", Parametros.ClaveFrontOffice), 0);
            Restaurante = AccesoDatos.ToInt(Parametros.GetValor("Restaurante", Parametros.ClaveFrontOffice), 0);
            SesionActual = AccesoDatos.ToInt(Parametros.GetValor("Sesion", Parametros.ClaveFrontOffice), 0);
            FechaSesionActual = DateTime.ParseExact(Parametros.GetValor("FechaSesion", Parametros.ClaveFrontOffice), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);

            // Base de datos local: todas las conexiones son ODBC.
            Dictionary<string, string> nhibernate = new Dictionary<string, string>
            {
                { "dialect", Parametros.GetValor("DialectoNHibernate", Parametros.ClaveFrontOffice) },
                { "connection.driver_class", "NHibernate.Driver.OdbcDriver" },
                { "connection.connection_string", Parametros.GetValor("ConnectionString", Parametros.ClaveFrontOffice) },
                { "hbm2ddl.keywords", "none" }
            };
            Type[] tablas = typeof(LANTAVIASingleton).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<ActiveRecordAttribute>() != null &&
                            t.GetProperties().Any(p => p.GetCustomAttribute<PrimaryKeyAttribute>() != null || p.GetCustomAttribute<CompositeKeyAttribute>() != null))
                .ToArray();
            InPlaceConfigurationSource origen = new InPlaceConfigurationSource();
            origen.Add(typeof(ActiveRecordBase), nhibernate);
            ActiveRecordStarter.Initialize(origen, tablas);
        }

        /// <summary>
        /// Verdadero cuando la base de datos central (BackOffice) responde.
        /// </summary>
        public bool ComCentral()
        {
            try
            {
                using (System.Data.Odbc.OdbcConnection conexion = new System.Data.Odbc.OdbcConnection(AccesoDatos.ConnectionStringBackOffice))
                {
                    conexion.Open();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
