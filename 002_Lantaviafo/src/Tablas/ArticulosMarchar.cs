/*
 * Reads a ticket's kitchen lines from fo_imppantalla on the back-office connection and then sends
 * chosen items on or marks them served. The four Get methods run nearly the same grouped query.
 * They differ only in the Marcado/Servido filter and in which counted quantity is subtracted. Each
 * fills its placeholders from LANTAVIASingleton and the ticket, lets AccesoDatos map the columns
 * onto ArticulosMarchar by name, and can pass the list to anadirRegistrosTipoPlato for dish-type
 * header rows. Items picked from these lists go to MarcharArticulosACocina, which hands them to
 * the VB6 bridge, or to ServirArticulosCocina, which updates the table directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Castle.ActiveRecord;

namespace Lantavia.fo.Tablas
{
    public class ArticulosMarchar
    {
        public string Descripcion { get; set; }
        /// <summary>
        /// 0 on the header rows that anadirRegistrosTipoPlato inserts, which sets them apart from
        /// real articles.
        /// </summary>
        public int idArticulo { get; set; }
        /// <summary>
        /// Every query here returns it as 0; MarcharArticulosACocina sets it to 1 on each item it
        /// is given before passing the list on.
        /// </summary>
        public int marchar { get; set; }
        /// <summary>
        /// Only GetArticulosMarchados selects this column, and only GetArticulosServidos selects
        /// HoraServido; the other queries leave them at DateTime's default.
        /// </summary>
        public DateTime HoraMarcado { get; set; }
        public DateTime HoraServido { get; set; }
        /// <summary>
        /// Comes from maecam.usuario through a left join on the waiter who marked or served the
        /// line, so a line with no matching waiter row has no name.
        /// </summary>
        public string NombreCamarero { get; set; }
        /// <summary>
        /// Every query wraps it in ifnull(..., ''), so anadirRegistrosTipoPlato can call Equals and
        /// ToUpper on it without a null check; header rows leave it unset.
        /// </summary>
        public string DescTipoPlato { get; set; }
        public int idTipoPlato { get; set; }


        // devuelve los artículos pendientes de marchar a cocina
        public static IList<ArticulosMarchar> GetArticulosMarchar(cabticket ticket)
        {
            // Each read needs the central server; without it the method throws before any SQL is
            // built.
            if (!LANTAVIASingleton.Instance.ComCentral())
            {
                throw new Exception("No hay conexión con el servidor");
            }

            // Pending quantity per group is summed Cantidad minus CantidadMarchado, with null
            // counted as 0. It shows two decimals only when it is more than 0.01 away from its
            // rounded whole value: 2.5 is 0.5 from 3 and takes the two-decimal branch, while 3.004
            // is 0.004 away and shows as 3. Only lines neither served nor marked are counted, and
            // dish types whose orden is 0 or null sort last as 9999.
            string whereSQL = @"select i.idArticulo, 
                               concat(case when abs(round(sum(i.Cantidad - ifnull(i.CantidadMarchado,0)), 0) - sum(i.Cantidad - ifnull(i.CantidadMarchado,0))) > 0.01 then 
                                    round(sum(i.Cantidad - ifnull(i.CantidadMarchado,0)), 2)
                               else
                                    round(sum(i.Cantidad - ifnull(i.CantidadMarchado,0)), 0)
                               end, ' x ', i.Descripcion) as Descripcion, 
                               0 as marchar, i.idTipoPlato, ifnull(destpt.nombre, '') as DescTipoPlato
                from fo_imppantalla i
                    left join maetpt on i.idEmpresa=maetpt.empresa and i.idTipoPlato=maetpt.codigo
                    left join destpt on maetpt.empresa=destpt.empresa and maetpt.codigo=destpt.codigo and destpt.idioma={idIdioma}
                where i.idEmpresa={idEmpresa} and i.idRestaurante={idRestaurante} and 
                      i.idTPV={idTPV} and i.idTicket={idTicket} and 
                      ifnull(i.Servido,0)=0 and ifnull(i.Marcado, 0)=0 
                group by i.idArticulo, i.Descripcion, i.idTipoPlato
                order by case when ifnull(maetpt.orden, 0) = 0 then 9999 else maetpt.orden end, i.Descripcion";

            // Placeholders are filled by plain text replacement with int ToString values; each
            // token is distinct, so the order of the Replace calls does not matter.
            whereSQL = whereSQL.Replace("{idEmpresa}", LANTAVIASingleton.Instance.Empresa.ToString());
            whereSQL = whereSQL.Replace("{idRestaurante}", LANTAVIASingleton.Instance.Restaurante.ToString());
            whereSQL = whereSQL.Replace("{idIdioma}", LANTAVIASingleton.Instance.Parametros.Idioma.ToString());
            whereSQL = whereSQL.Replace("{idTPV}", ticket.ID.idTPV.ToString());
            whereSQL = whereSQL.Replace("{idTicket}", ticket.ID.idTicket.ToString());

            var lista_articulos = AccesoDatos.Query<ArticulosMarchar>(whereSQL, AccesoDatos.ConnectionStringBackOffice);

            // Header rows are added here only when the parameter is exactly the string "1";
            // GetArticulosMarchados and GetArticulosServidos add them unconditionally.
            if (LANTAVIASingleton.Instance.Parametros.PermitirMarcharServirTipoPlato == "1")
            {
                anadirRegistrosTipoPlato(lista_articulos);
            }
            return lista_articulos;
        }

        public static IList<ArticulosMarchar> GetArticulosServir(cabticket ticket)
        {
            if (!LANTAVIASingleton.Instance.ComCentral())
            {
                throw new Exception("No hay conexión con el servidor");
            }

            // Same shape as the to-send query, but the quantity is counted against CantidadServido
            // and every unserved line is kept whether or not it is marked, so items already sent
            // still appear here.
            string whereSQL = @"select i.idArticulo,
                        concat(case when abs(round(sum(i.Cantidad - ifnull(i.CantidadServido,0)), 0) - sum(i.Cantidad - ifnull(i.CantidadServido,0))) > 0.01 then 
                            round(sum(i.Cantidad - ifnull(i.CantidadServido,0)), 2)
                        else
                            round(sum(i.Cantidad - ifnull(i.CantidadServido,0)), 0)
                        end, ' x ', i.Descripcion) as Descripcion, 
                        0 as marchar, i.idTipoPlato, ifnull(destpt.nombre, '') as DescTipoPlato
                from fo_imppantalla i
                    left join maetpt on i.idEmpresa=maetpt.empresa and i.idTipoPlato=maetpt.codigo
                    left join destpt on maetpt.empresa=destpt.empresa and maetpt.codigo=destpt.codigo and destpt.idioma={idIdioma}
                where i.idEmpresa={idEmpresa} and i.idRestaurante={idRestaurante} and 
                      i.idTPV={idTPV} and i.idTicket={idTicket} and 
                      ifnull(i.Servido,0)=0 
                group by i.idArticulo, i.Descripcion, i.idTipoPlato
                order by case when ifnull(maetpt.orden, 0) = 0 then 9999 else maetpt.orden end, i.Descripcion";

            whereSQL = whereSQL.Replace("{idEmpresa}", LANTAVIASingleton.Instance.Empresa.ToString());
            whereSQL = whereSQL.Replace("{idRestaurante}", LANTAVIASingleton.Instance.Restaurante.ToString());
            whereSQL = whereSQL.Replace("{idTPV}", ticket.ID.idTPV.ToString());
            whereSQL = whereSQL.Replace("{idTicket}", ticket.ID.idTicket.ToString());
            whereSQL = whereSQL.Replace("{idIdioma}", LANTAVIASingleton.Instance.Parametros.Idioma.ToString());

            var lista_articulos = AccesoDatos.Query<ArticulosMarchar>(whereSQL, AccesoDatos.ConnectionStringBackOffice);

            if (LANTAVIASingleton.Instance.Parametros.PermitirMarcharServirTipoPlato == "1")
            {
                anadirRegistrosTipoPlato(lista_articulos);
            }
            return lista_articulos;
        }

        /// <summary>
        /// Walks the list in place and inserts a header row before each row whose DescTipoPlato
        /// differs from the last name seen. Inserting at i pushes the current row to i+1, which the
        /// loop visits next; it then matches the stored name, so each row adds at most one header.
        /// A header appears at every change of name, not once per type, so a type that reappears
        /// later in the sort gets another header. Leading rows with an empty name get none because
        /// the tracker starts as "".
        /// </summary>
        private static void anadirRegistrosTipoPlato(IList<ArticulosMarchar> lista)
        {
            string desc_tipo_plato_anterior = "";
            // Count() is re-read on each pass, so the bound grows as headers are inserted.
            for (int i = 0; i < lista.Count(); i++)
            {
                var registro = lista.ElementAt(i);
                if (!registro.DescTipoPlato.Equals(desc_tipo_plato_anterior))
                {
                    ArticulosMarchar separador_tipo_plato = new ArticulosMarchar();
                    separador_tipo_plato.idArticulo = 0;
                    separador_tipo_plato.idTipoPlato = registro.idTipoPlato;
                    separador_tipo_plato.Descripcion = "== " + registro.DescTipoPlato.ToUpper() + " ==";
                    lista.Insert(i, separador_tipo_plato);
                    desc_tipo_plato_anterior = registro.DescTipoPlato;
                }
            }
        }

        // devuelve los artículos marchados a cocina
        public static IList<ArticulosMarchar> GetArticulosMarchados(cabticket ticket)
        {
            if (!LANTAVIASingleton.Instance.ComCentral())
            {
                throw new Exception("No hay conexión con el servidor");
            }

            // Marked lines are also grouped by idLinea and HoraMarcado, so each marking stays a
            // separate row with its own time and the waiter from idCamareroMarcado. Rows sort by
            // dish-type order, then line, time and description.
            string whereSQL = @"select i.idArticulo, 
                        concat(case when abs(round(sum(i.Cantidad - ifnull(i.CantidadMarchado,0)), 0) - sum(i.Cantidad - ifnull(i.CantidadMarchado,0))) > 0.01 then 
                            round(sum(i.Cantidad - ifnull(i.CantidadMarchado,0)), 2)
                        else
                            round(sum(i.Cantidad - ifnull(i.CantidadMarchado,0)), 0)
                        end, ' x ', i.Descripcion) as Descripcion, 
                               i.idTipoPlato, ifnull(destpt.nombre, '') as DescTipoPlato,
                               i.HoraMarcado, maecam.usuario as NombreCamarero
                from fo_imppantalla i
                    left join maecam on i.idEmpresa=maecam.empresa and i.idRestaurante=maecam.restaurante and i.idCamareroMarcado=maecam.codigo
                    left join maetpt on i.idEmpresa=maetpt.empresa and i.idTipoPlato=maetpt.codigo
                    left join destpt on maetpt.empresa=destpt.empresa and maetpt.codigo=destpt.codigo and destpt.idioma={idIdioma}
                where i.idEmpresa={idEmpresa} and i.idRestaurante={idRestaurante} and 
                      i.idTPV={idTPV} and i.idTicket={idTicket} and 
                      ifnull(i.Marcado, 0)=1
                group by i.idArticulo, i.Descripcion, i.HoraMarcado, i.idLinea, i.idTipoPlato
                order by case when ifnull(maetpt.orden, 0) = 0 then 9999 else maetpt.orden end, 
                         i.idLinea, i.HoraMarcado, i.Descripcion";
            whereSQL = whereSQL.Replace("{idEmpresa}", LANTAVIASingleton.Instance.Empresa.ToString());
            whereSQL = whereSQL.Replace("{idRestaurante}", LANTAVIASingleton.Instance.Restaurante.ToString());
            whereSQL = whereSQL.Replace("{idTPV}", ticket.ID.idTPV.ToString());
            whereSQL = whereSQL.Replace("{idTicket}", ticket.ID.idTicket.ToString());
            whereSQL = whereSQL.Replace("{idIdioma}", LANTAVIASingleton.Instance.Parametros.Idioma.ToString());

            var lista_articulos = AccesoDatos.Query<ArticulosMarchar>(whereSQL, AccesoDatos.ConnectionStringBackOffice);

            // Headers are added here whatever PermitirMarcharServirTipoPlato holds.
            anadirRegistrosTipoPlato(lista_articulos);
            return lista_articulos;
        }

        public static IList<ArticulosMarchar> GetArticulosServidos(cabticket ticket)
        {
            if (!LANTAVIASingleton.Instance.ComCentral())
            {
                throw new Exception("No hay conexión con el servidor");
            }

            // Mirrors the marked-lines query for served lines: the quantity is counted against
            // CantidadServido, the waiter comes from idCamareroServido, and rows are grouped and
            // sorted by HoraServido.
            var whereSQL2 = @"select i.idArticulo,
                                concat(case when abs(round(sum(i.Cantidad - ifnull(i.CantidadServido,0)), 0) - sum(i.Cantidad - ifnull(i.CantidadServido,0))) > 0.01 then 
                                    round(sum(i.Cantidad - ifnull(i.CantidadServido,0)), 2)
                                else
                                    round(sum(i.Cantidad - ifnull(i.CantidadServido,0)), 0)
                                end, ' x ', i.Descripcion) as Descripcion, 
                               i.idTipoPlato, ifnull(destpt.nombre, '') as DescTipoPlato,
                               i.HoraServido, maecam.usuario as NombreCamarero
                from fo_imppantalla i
                    left join maecam on i.idEmpresa=maecam.empresa and i.idRestaurante=maecam.restaurante and i.idCamareroServido=maecam.codigo
                    left join maetpt on i.idEmpresa=maetpt.empresa and i.idTipoPlato=maetpt.codigo
                    left join destpt on maetpt.empresa=destpt.empresa and maetpt.codigo=destpt.codigo and destpt.idioma={idIdioma}
                where i.idEmpresa={idEmpresa} and i.idRestaurante={idRestaurante} and 
                      i.idTPV={idTPV} and i.idTicket={idTicket} and 
                      ifnull(i.Servido, 0)=1
                group by i.idArticulo, i.Descripcion, i.HoraServido, i.idLinea, i.idTipoPlato
                order by case when ifnull(maetpt.orden, 0) = 0 then 9999 else maetpt.orden end, 
                         i.idLinea, i.HoraServido, i.Descripcion";
            whereSQL2 = whereSQL2.Replace("{idEmpresa}", LANTAVIASingleton.Instance.Empresa.ToString());
            whereSQL2 = whereSQL2.Replace("{idRestaurante}", LANTAVIASingleton.Instance.Restaurante.ToString());
            whereSQL2 = whereSQL2.Replace("{idTPV}", ticket.ID.idTPV.ToString());
            whereSQL2 = whereSQL2.Replace("{idTicket}", ticket.ID.idTicket.ToString());
            whereSQL2 = whereSQL2.Replace("{idIdioma}", LANTAVIASingleton.Instance.Parametros.Idioma.ToString());

            var lista_articulos2 = AccesoDatos.Query<ArticulosMarchar>(whereSQL2, AccesoDatos.ConnectionStringBackOffice);

            anadirRegistrosTipoPlato(lista_articulos2);
            return lista_articulos2;
        }

        /// <summary>
        /// Does no database work itself and makes no ComCentral check. It sets marchar = 1 on every
        /// given item, which changes the caller's objects, then passes the ticket ids, the waiter
        /// and the list to EjecutaInstruccionVB6.
        /// </summary>
        public static void MarcharArticulosACocina(cabticket ticket, int idCamarero, List<ArticulosMarchar> articulos_marchar)
        {
            foreach (var articulo in articulos_marchar)
            {
                articulo.marchar = 1;
            }

            // EjecutaInstruccionVB6 receives only this dictionary, so these four keys are all it
            // gets from this method.
            Dictionary<string, object> parametros = new Dictionary<string, object>();
            parametros["idTPV"] = ticket.ID.idTPV;
            parametros["idTicket"] = ticket.ID.idTicket;
            parametros["idCamarero"] = idCamarero;
            parametros["articulos_marchar"] = articulos_marchar;

            LANTAVIASingleton.Instance.VB6.EjecutaInstruccionVB6(parametros);
        }

        /// <summary>
        /// For each chosen item, runs a SQL update over the marked but unserved lines of that
        /// article and dish type, stamping the time and the waiter. It then reloads through
        /// fo_imppantalla any lines of the same article that are still marked and unserved, and
        /// saves them as served. An empty list does nothing after the connection check.
        /// </summary>
        public static void ServirArticulosCocina(cabticket ticket, int idCamarero, List<ArticulosMarchar> articulos_servir)
        {
            if (!LANTAVIASingleton.Instance.ComCentral())
            {
                throw new Exception("No hay conexión con el servidor");
            }

            foreach (var articulo in articulos_servir)
            {
                // ifnull(idTipoPlato,0) lets a line with no dish type match an item whose
                // idTipoPlato is 0. Lines that are not yet marked are left untouched, so a line
                // must be marked before it can be served.
                string query = @"update fo_imppantalla 
                            set Servido = 1,
                                HoraServido='{HoraServido}',
                                idCamareroServido={idCamareroServido}
                            where idEmpresa={idEmpresa} and idRestaurante={idRestaurante} and 
                                  idTPV={idTPV} and idTicket={idTicket} and 
                                  idArticulo={idArticulo} and 
                                  ifnull(idTipoPlato,0)={idTipoPlato} and
                                  ifnull(Servido,0)=0 and ifnull(Marcado,0)=1";

                query = query.Replace("{idEmpresa}", LANTAVIASingleton.Instance.Empresa.ToString());
                query = query.Replace("{idRestaurante}", LANTAVIASingleton.Instance.Restaurante.ToString());
                query = query.Replace("{idTPV}", ticket.ID.idTPV.ToString());
                query = query.Replace("{idTicket}", ticket.ID.idTicket.ToString());
                query = query.Replace("{idArticulo}", articulo.idArticulo.ToString());
                query = query.Replace("{idTipoPlato}", articulo.idTipoPlato.ToString());
                // The timestamp is the SQL date formatter and the SQL hour formatter joined by a
                // space, taken when this item's update is built.
                query = query.Replace("{HoraServido}", AccesoDatos.ToStringDateSQLFormat(DateTime.Now) + " " + AccesoDatos.ToStringHourSQLFormat(DateTime.Now));
                query = query.Replace("{idCamareroServido}", idCamarero.ToString());

                AccesoDatos.ExecuteNonQuery(query, AccesoDatos.ConnectionStringBackOffice);

                //ahora actualizamos las lineas del ticket que esten marcadas pero no servidas con el mismo idArticulo
                var condicion = "isnull(Servido,0)=0 and isnull(Marcado,0)=1 and idArticulo=" + articulo.idArticulo;
                // If the ticket's idTPV or idTicket is 0, GetEntidades drops that filter and the
                // search widens to the whole restaurant.
                var arts_i = fo_imppantalla.GetEntidades(ticket.ID.idTPV, ticket.ID.idTicket, condicion);
                foreach (var art_i in arts_i)
                {
                    art_i.Servido = 1;
                    art_i.HoraServido = DateTime.Now;
                    art_i.idCamareroServido = idCamarero;
                    art_i.Save();
                }
            }
        }
    }
}
