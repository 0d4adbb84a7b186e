/*
 * Turns .NET values into SQL literal text and builds INSERT statements from Castle ActiveRecord
 * entities by reflection. GetSqlValorFormateado chooses a format from the runtime type of the
 * value. GetSqlInsert calls it for each property and adds the quotes itself for strings, dates and
 * Guids. The result is plain SQL text with the values embedded, not a parameterised command.
 */
using Castle.ActiveRecord;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;

namespace Lantavia.fo
{
    public class SqlHelper
    {

       
        /// <summary>
        /// Formatear un objeto en un valor para SQL
        /// Ej: 
        ///      SqlHelper.GetSqlValorFormateado(valor, entreComillar: true);
        /// </summary>
        /// <param name="valor"></param>
        /// <param name="literalNULL"></param>
        /// <param name="entreComillar"></param>
        /// <returns></returns>
        public static string GetSqlValorFormateado(object valor, string literalNULL = "NULL", bool entreComillar = false)
        {
            // Any type not matched below, such as char or a custom class, leaves the result empty.
            string  valor_resultado = "";

            // Numbers use a point as the decimal separator, so 3,5 under a comma culture becomes
            // 3.5. Booleans become 1 or 0, and dates keep only yyyy-MM-dd, dropping the time.
            // Enums give their numeric value through the D format. Strings double each single
            // quote and each backslash, so O'Brien becomes O''Brien.
            if (valor is int || valor is long || valor is short || valor is byte || valor is float || valor is double || valor is decimal) if(valor == null)valor_resultado = "0"; else valor_resultado = valor.ToString().Replace(",", ".");
            else if (valor is bool) if(valor == null)valor_resultado = "0"; else valor_resultado = ((bool)valor ? "1" : "0").ToString();
            else if (valor is DateTime) valor_resultado = ((DateTime)valor).ToString("yyyy-MM-dd");
            else if (valor is Enum) valor_resultado = ((Enum)valor).ToString("D");
            else if (valor is Guid) valor_resultado = valor.ToString();
            else if (valor is string) valor_resultado = ((string)valor).Replace("'", "''").Replace("\\", "\\\\");
            else if (valor == null) valor_resultado = literalNULL;

            // null is never quoted, so with entreComillar it stays NULL (or literalNULL). Every
            // other value gets single quotes, even an empty result.
            if(valor != null) { 
                if (entreComillar) valor_resultado = "'" + valor_resultado + "'";
            }

            return valor_resultado;
        }

        /// <summary>
        /// Genera un sql de INSERT a partir de un objeto con una clave primaria.
        /// IMPORTANTE: En las classes solo pueden haber 2 PK y debent estar en un objeto [CompositeKey]
        /// </summary>
        /// <typeparam name="ENTIDAD"></typeparam>
        /// <param name="entity"></param>
        /// <returns></returns>
        public static string GetSqlInsert<ENTIDAD>(ENTIDAD entity)
        {
            // Columns are named after property names, and the table after the Table of the
            // entity's ActiveRecord attribute. Example: table T with properties Id = 5 and Nombre
            // = "A'B", returned by GetProperties in that order, gives INSERT INTO T (Id,Nombre)
            // VALUES (5,'A''B').
            string sql = "";
            StringBuilder sbCampos = new StringBuilder();
            StringBuilder sbValues = new StringBuilder();
            Dictionary<string, string> campos = new Dictionary<string, string>();


            //-Function para gestionar
            Action<PropertyInfo, object> concatenarPropiedad = (p, v) =>
            {
                // A column name that was already added is skipped, so when a key sub-property and
                // an entity property share a name, the first one met wins.
                if (campos.ContainsKey(p.Name)) return;
                string hv = GetSqlValorFormateado(v, "NULL", false).Trim();
                // The formatted text is trimmed first. Anything that ends up empty, such as an
                // empty or all-blank string or an unsupported type, is left out of the statement.
                // A null property yields NULL and stays in.
                if (hv.Length > 0)
                {
                    // Strings, dates and Guids are quoted here because the formatter is called
                    // without entreComillar.
                    if (v is string || v is DateTime || v is Guid) hv = "'" + hv + "'";
                    campos.Add(p.Name, hv);
                    if (sbValues.Length > 0) sbValues.Append(",");
                    sbValues.Append(hv);
                    if (sbCampos.Length > 0) sbCampos.Append(",");
                    sbCampos.Append(p.Name);
                }
            };

            //-Function para gestionar
            Action<PropertyInfo, object> gestionarCampo = (p, v) =>
            {
                // Forwards to concatenarPropiedad, so key properties and ordinary properties are
                // formatted the same way.
                concatenarPropiedad(p, v);
                
               
            };

            Type type = typeof(ENTIDAD);
            var properties = type.GetProperties();

            string nombre_tabla = type.GetCustomAttributes(false).OfType<ActiveRecordAttribute>().Select(x => x.Table).FirstOrDefault();
            object valor_campo;
            foreach (var p in properties)
            {
                valor_campo = p.GetValue(entity, null);
                object[] atributos = p.GetCustomAttributes(false);

                // A property marked CompositeKey is expanded: each property of its value becomes
                // its own column, and the key property itself gets no column.
                if (atributos.Where(x => x is CompositeKeyAttribute).Count() > 0)
                {
                    foreach (var x in valor_campo.GetType().GetProperties())
                    {

                        object valor_subcampo = x.GetValue(valor_campo, null);
                        gestionarCampo(x, valor_subcampo);
                    }

                }
                else if (atributos.Where(x => x is PrimaryKeyAttribute).Count() > 0)
                {
                    gestionarCampo(p, valor_campo);
                }
                else
                {
                    concatenarPropiedad(p, valor_campo);
                }
            }


            sql = "INSERT INTO " + nombre_tabla + " (" + sbCampos.ToString() + ") VALUES (" + sbValues.ToString() + ")";

            return sql;
        }
    }
    
}
