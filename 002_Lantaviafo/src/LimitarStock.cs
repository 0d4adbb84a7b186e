/*
 * Decides whether an article may be sold against a per-session stock limit, and records sales and
 * removals against that limit. Both public methods first read the LimitarStock setting from the
 * FrontOffice parameters, and a value of "0" turns the feature off. When ComCentral() reports the
 * central server reachable, they read and update the limitestock row for the current company,
 * restaurant, article, session date and session. Otherwise they queue the movement through the
 * sp_AddLimStock_PteEnviar procedure, with type 1 for a sale and type 2 for a removal. Every SQL
 * text is built from a template whose placeholders interpolaVariablesEnSQL fills.
 */
using System;
using System.Linq;

namespace Lantavia.fo
{
    public class LimitarStock
    {
        /// <summary>
        /// Returns false only when a central limitestock row exists and the sale would exceed it.
        /// The disabled setting, the offline path and a missing row all return true.
        /// </summary>
        public static bool getPermitirVenderArticulo(Int64 articulo, double cantidad_a_vender)
        {
            if (LANTAVIASingleton.Instance.Parametros.GetValor("LimitarStock", "SOFTWARE\\LANTAVIA\\FrontOffice") == "0")
            {
                return true;
            }
            else
            {
                if (LANTAVIASingleton.Instance.ComCentral())
                {
                    //Miramos la tabla limitestock-------------------------------------------------------------
                    return verificaPermitirVenderArticuloEnServidor(articulo, cantidad_a_vender);
                }
                else
                {
                    //Llamar a store procedure para añadir a la lista de Stock_LimitarStock_SPMove
                    string sql = @"sp_AddLimStock_PteEnviar
                                @intArticulo={idArticulo},
                                @dtaFecha={fecha_sqlserver},
                                @intSesion={idSesion},
                                @intCantidad={cantidad},
                                @intTipo=1";

                    // Fills {idArticulo}, {fecha_sqlserver}, {idSesion} and {cantidad}. Unlike the
                    // server branch, this call does not pass ConnectionStringBackOffice.
                    sql = interpolaVariablesEnSQL(sql, articulo, cantidad_a_vender);
                    AccesoDatos.ExecuteNonQuery(sql, "");

                    // On this path the limit is not checked at all; only the movement is queued,
                    // and the sale is allowed.
                    return true;
                }
            }

        }
        /// <summary>
        /// Gives quantity back to the limit. On the server it lowers CantVendido, and offline it
        /// queues a type 2 movement. When LimitarStock is "0" nothing happens.
        /// </summary>
        public static void borraArticulo(Int64 articulo, double cantidad_a_borrar)
        {
            if (LANTAVIASingleton.Instance.Parametros.GetValor("LimitarStock", "SOFTWARE\\LANTAVIA\\FrontOffice") == "0")
            {//Si no esta activado no hay nada que hacer

            }
            else
            {
                if (LANTAVIASingleton.Instance.ComCentral())
                {
                    //Miramos la tabla limitestock-------------------------------------------------------------
                    string sql = @"update limitestock
                    set CantVendido=case when coalesce(CantVendido,0)-{cantidad} < 0 then 0 else coalesce(CantVendido,0)-{cantidad} end
                    where idEmpresa={idEmpresa} and idRestaurante={idRestaurante} and 
                            idArticulo={idArticulo} and fecha={fecha} and 
                            idSesion={idSesion}";

                    // The CASE clamps the result at zero: with CantVendido 2 and cantidad 3, 2-3 =
                    // -1 becomes 0. A NULL CantVendido counts as 0.
                    sql = interpolaVariablesEnSQL(sql, articulo, cantidad_a_borrar);

                    AccesoDatos.ExecuteNonQuery(sql, AccesoDatos.ConnectionStringBackOffice);
                }
                else
                {
                    //Llamar a store procedure para añadir a la lista de Stock_LimitarStock_SPMove
                    string sql = @"sp_AddLimStock_PteEnviar
                                @intArticulo={idArticulo},
                                @dtaFecha={fecha_sqlserver},
                                @intSesion={idSesion},
                                @intCantidad={cantidad},
                                @intTipo=2";

                    sql = interpolaVariablesEnSQL(sql, articulo, cantidad_a_borrar);
                    AccesoDatos.ExecuteNonQuery(sql, "");
                }
            }

        }
        /// <summary>
        /// Reads CantIntrod and CantVendido from the back office database and, when a row is found,
        /// adds the quantity to CantVendido if it fits. The read and the update are two separate
        /// statements.
        /// </summary>
        private static bool verificaPermitirVenderArticuloEnServidor(Int64 articulo, double cantidad_a_vender)
        {
            //Miramos la tabla limitestock-------------------------------------------------------------

            string sql = @"
                        select CantIntrod,CantVendido 
                        from limitestock 
                        where idEmpresa={idEmpresa} and idRestaurante={idRestaurante} and 
                                idArticulo={idArticulo} and fecha={fecha} and 
                                idSesion={idSesion}";

            sql = interpolaVariablesEnSQL(sql, articulo, cantidad_a_vender);

            dynamic dt = AccesoDatos.QueryDynamic(sql, AccesoDatos.ConnectionStringBackOffice);

            // dt.ok tells whether a limit row was found. Without one the article has no limit and
            // the sale is allowed.
            if (dt.ok)
            {
                //Si existe registro de limite de stock verificamos la cantidad.
                if (dt.CantVendido + cantidad_a_vender > dt.CantIntrod)
                {
                    //Si supera lanzamos el mensaje.
                    return false;
                }
                else
                {
                    //Si no supera actualizamos sumamos la cantidad en la tabla limitstock
                    sql = @"update limitestock
                    set CantVendido=coalesce(CantVendido,0)+{cantidad} 
                    where idEmpresa={idEmpresa} and idRestaurante={idRestaurante} and 
                            idArticulo={idArticulo} and fecha={fecha} and 
                            idSesion={idSesion}";

                    // Worked case: CantIntrod 10 and CantVendido 8. Selling 2 gives 10, which is
                    // not above 10, so CantVendido becomes 10. Selling 3 gives 11, so false is
                    // returned and nothing is updated.
                    sql = interpolaVariablesEnSQL(sql, articulo, cantidad_a_vender);

                    AccesoDatos.ExecuteNonQuery(sql, AccesoDatos.ConnectionStringBackOffice);

                    return true;

                }
            }
            else
            {
                return true;
            }

        }

        /// <summary>
        /// Each placeholder is filled with a plain string Replace, so a template may use any subset
        /// and unused ones cause no change. {fecha} and {fecha_sqlserver} are two formats of the
        /// same session date, built by ToStringDateSQLFormat with different arguments.
        /// </summary>
        private static string interpolaVariablesEnSQL(string sql, Int64 articulo, double cantidad)
        {
            sql = sql.Replace("{idEmpresa}", LANTAVIASingleton.Instance.Empresa.ToString());
            sql = sql.Replace("{idRestaurante}", LANTAVIASingleton.Instance.Restaurante.ToString());
            sql = sql.Replace("{idArticulo}", articulo.ToString());
            sql = sql.Replace("{fecha}", AccesoDatos.ToStringDateSQLFormat(LANTAVIASingleton.Instance.FechaSesionActual, false, ""));
            sql = sql.Replace("{fecha_sqlserver}", AccesoDatos.ToStringDateSQLFormat(LANTAVIASingleton.Instance.FechaSesionActual, true, "-"));
            sql = sql.Replace("{idSesion}", LANTAVIASingleton.Instance.SesionActual.ToString());
            // double.ToString follows the current culture, so a decimal comma is turned into a
            // point: 1,5 becomes 1.5 for SQL.
            sql = sql.Replace("{cantidad}", cantidad.ToString().Replace(",", "."));


            return sql;
        }
    }
}
