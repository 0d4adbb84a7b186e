using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Dynamic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Castle.ActiveRecord;

namespace Lantavia.fo
{
    /// <summary>
    /// Acceso a las bases de datos por ODBC. La cadena de conexión "" es la base de datos local;
    /// la central es ConnectionStringBackOffice.
    /// </summary>
    public static class AccesoDatos
    {
        public static string ConnectionStringBackOffice
        {
            get { return LANTAVIASingleton.Instance.Parametros.GetValor("ConnectionStringBackOffice", Parametros.ClaveFrontOffice); }
        }

        private static OdbcConnection Conectar(string cs)
        {
            if (cs == "") cs = LANTAVIASingleton.Instance.Parametros.GetValor("ConnectionString", Parametros.ClaveFrontOffice);
            OdbcConnection conexion = new OdbcConnection(cs);
            conexion.Open();
            return conexion;
        }

        /// <summary>
        /// Una fila por registro: cada columna va a la propiedad del mismo nombre (sin distinguir
        /// mayúsculas), y una propiedad [CompositeKey] recibe un objeto clave nuevo relleno con las
        /// mismas columnas.
        /// </summary>
        public static List<T> Query<T>(string sql, string cs)
        {
            List<T> lista = new List<T>();
            using (OdbcConnection conexion = Conectar(cs))
            using (OdbcCommand comando = new OdbcCommand(sql, conexion))
            using (OdbcDataReader lector = comando.ExecuteReader())
            {
                PropertyInfo[] propiedades = typeof(T).GetProperties().Where(p => p.CanWrite).ToArray();
                while (lector.Read())
                {
                    T registro = Activator.CreateInstance<T>();
                    foreach (PropertyInfo p in propiedades)
                    {
                        if (p.GetCustomAttribute<CompositeKeyAttribute>() != null)
                        {
                            object clave = Activator.CreateInstance(p.PropertyType);
                            Rellenar(clave, p.PropertyType.GetProperties().Where(x => x.CanWrite), lector);
                            p.SetValue(registro, clave);
                        }
                    }
                    Rellenar(registro, propiedades, lector);
                    lista.Add(registro);
                }
            }
            return lista;
        }

        private static void Rellenar(object objeto, IEnumerable<PropertyInfo> propiedades, OdbcDataReader lector)
        {
            foreach (PropertyInfo p in propiedades)
            {
                for (int i = 0; i < lector.FieldCount; i++)
                {
                    if (!lector.GetName(i).Equals(p.Name, StringComparison.OrdinalIgnoreCase)) continue;
                    Type tipo = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    object valor = lector.GetValue(i);
                    if (valor is DBNull)
                    {
                        if (!p.PropertyType.IsValueType || tipo != p.PropertyType) p.SetValue(objeto, null);
                    }
                    else
                    {
                        p.SetValue(objeto, Convert.ChangeType(valor, tipo, CultureInfo.InvariantCulture));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// La primera fila como objeto dinámico (columnas sin distinguir mayúsculas, números
        /// decimales como double) con ok verdadero, o solo ok falso si no hay filas.
        /// </summary>
        public static dynamic QueryDynamic(string sql, string cs)
        {
            FilaDinamica fila = new FilaDinamica();
            using (OdbcConnection conexion = Conectar(cs))
            using (OdbcCommand comando = new OdbcCommand(sql, conexion))
            using (OdbcDataReader lector = comando.ExecuteReader())
            {
                fila.valores["ok"] = lector.Read();
                if ((bool)fila.valores["ok"])
                {
                    for (int i = 0; i < lector.FieldCount; i++)
                    {
                        object valor = lector.GetValue(i);
                        if (valor is DBNull) valor = null;
                        else if (valor is decimal) valor = Convert.ToDouble(valor);
                        fila.valores[lector.GetName(i)] = valor;
                    }
                }
            }
            return fila;
        }

        private class FilaDinamica : DynamicObject
        {
            public Dictionary<string, object> valores = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

            public override bool TryGetMember(GetMemberBinder binder, out object result)
            {
                return valores.TryGetValue(binder.Name, out result);
            }
        }

        /// <summary>
        /// Primer valor de la consulta en la base de datos local, o valorPorDefecto si no hay.
        /// </summary>
        public static T QueryScalar<T>(string sql, T valorPorDefecto)
        {
            using (OdbcConnection conexion = Conectar(""))
            using (OdbcCommand comando = new OdbcCommand(sql, conexion))
            {
                object valor = comando.ExecuteScalar();
                if (valor == null || valor is DBNull) return valorPorDefecto;
                return (T)Convert.ChangeType(valor, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T), CultureInfo.InvariantCulture);
            }
        }

        public static int ExecuteNonQuery(string sql, string cs)
        {
            using (OdbcConnection conexion = Conectar(cs))
            using (OdbcCommand comando = new OdbcCommand(sql, conexion))
            {
                return comando.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Fecha como año, mes y día de cuatro, dos y dos cifras unidos por el separador, entre
        /// comillas simples si se pide: 2024-03-07, 20240307 sin separador, '2024-03-07'.
        /// </summary>
        public static string ToStringDateSQLFormat(DateTime fecha, bool entreComillas = false, string separador = "-")
        {
            string texto = fecha.ToString("yyyy", CultureInfo.InvariantCulture) + separador + fecha.ToString("MM", CultureInfo.InvariantCulture) + separador + fecha.ToString("dd", CultureInfo.InvariantCulture);
            return entreComillas ? "'" + texto + "'" : texto;
        }

        /// <summary>
        /// Hora como HH:mm:ss (24 horas).
        /// </summary>
        public static string ToStringHourSQLFormat(DateTime fecha)
        {
            return fecha.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
        }

        public static int ToInt(object valor, int porDefecto)
        {
            int resultado;
            if (valor != null && int.TryParse(valor.ToString().Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out resultado)) return resultado;
            return porDefecto;
        }

        /// <summary>
        /// Las propiedades públicas del objeto como diccionario nombre → valor; un diccionario da
        /// sus propias entradas.
        /// </summary>
        public static Dictionary<string, object> ToDictionary(object objeto)
        {
            Dictionary<string, object> diccionario = new Dictionary<string, object>();
            if (objeto is IDictionary entradas)
            {
                foreach (DictionaryEntry entrada in entradas) diccionario[entrada.Key.ToString()] = entrada.Value;
            }
            else
            {
                foreach (PropertyInfo p in objeto.GetType().GetProperties()) diccionario[p.Name] = p.GetValue(objeto);
            }
            return diccionario;
        }
    }
}
