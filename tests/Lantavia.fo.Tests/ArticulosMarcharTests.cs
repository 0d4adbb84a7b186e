/*
 * Checks the ArticulosMarchar lists of one ticket, built from rows in the central fo_imppantalla.
 * The lists cover lines not yet marked, lines not yet served, marked lines and served lines. Each
 * line shows as "quantity x description" under one header per plate type. The tests also cover the
 * setting that drops headers from pending lists, the error when the central server is unreachable,
 * and serving, which writes the waiter and the time both centrally and locally. The tests run one
 * at a time in the BaseDatos collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lantavia.fo.Tablas;
using Xunit;

namespace Lantavia.fo.Tests
{
    [Collection("BaseDatos")]
    public class ArticulosMarcharTests
    {
        /// <summary>
        /// After Descripcion come Cantidad, idTipoPlato, the Marcado flag with its time and waiter,
        /// then the Servido flag with its time and waiter.
        /// </summary>
        const string Insertar = "insert into fo_imppantalla (idEmpresa, idRestaurante, idTPV, idTicket, idLinea, idArticulo, Descripcion, Cantidad, idTipoPlato, Marcado, HoraMarcado, idCamareroMarcado, Servido, HoraServido, idCamareroServido) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";

        readonly int empresa = LANTAVIASingleton.Instance.Empresa;
        readonly int restaurante = LANTAVIASingleton.Instance.Restaurante;
        readonly cabticket ticket = new cabticket { ID = new cabticket.cabticketPk { idTPV = 1, idTicket = 101 } };

        /// <summary>
        /// Ticket 1/101: Ensalada y Tarta sin marchar, Sopa marchada por Ana, Pan marchado y servido
        /// por Ana; platos Entrantes (orden 1) y Postres (orden 2).
        /// </summary>
        public ArticulosMarcharTests()
        {
            // Each test starts from the same rows: the ticket's lines and the whole plate-type and
            // waiter tables are rewritten.
            BaseDatos.Ejecutar(BaseDatos.Central, "delete from fo_imppantalla where idTPV=1 and idTicket=101");
            foreach (string tabla in new[] { "maetpt", "destpt", "maecam" }) BaseDatos.Ejecutar(BaseDatos.Central, "delete from " + tabla);
            BaseDatos.Ejecutar(BaseDatos.Central, "insert into maetpt (empresa, codigo, orden) values (?, 1, 1), (?, 2, 2)", empresa, empresa);
            // Headers are expected to be these names in capitals: Entrantes gives == ENTRANTES ==.
            BaseDatos.Ejecutar(BaseDatos.Central, "insert into destpt (empresa, codigo, idioma, nombre) values (?, 1, ?, 'Entrantes'), (?, 2, ?, 'Postres')", empresa, 1, empresa, 1);
            BaseDatos.Ejecutar(BaseDatos.Central, "insert into maecam (empresa, restaurante, codigo, usuario) values (?, ?, 7, 'Ana')", empresa, restaurante);
            DateTime hora = new DateTime(2024, 1, 15, 13, 30, 0);
            BaseDatos.Ejecutar(BaseDatos.Central, Insertar, empresa, restaurante, 1, 101, 1, 10, "Ensalada", 2m, 1, 0, null, null, 0, null, null);
            BaseDatos.Ejecutar(BaseDatos.Central, Insertar, empresa, restaurante, 1, 101, 2, 11, "Tarta", 1.5m, 2, 0, null, null, 0, null, null);
            BaseDatos.Ejecutar(BaseDatos.Central, Insertar, empresa, restaurante, 1, 101, 3, 12, "Sopa", 1m, 1, 1, hora, 7, 0, null, null);
            BaseDatos.Ejecutar(BaseDatos.Central, Insertar, empresa, restaurante, 1, 101, 4, 13, "Pan", 3m, 1, 1, hora, 7, 1, hora, 7);
        }

        [Fact]
        public void ListasDeCocinaConSusEncabezadosDePlato()
        {
            // Only unmarked lines appear, and Entrantes (orden 1) comes before Postres (orden 2);
            // 2m prints as 2.00.
            Assert.Equal(new[] { "== ENTRANTES ==", "2.00 x Ensalada", "== POSTRES ==", "1.50 x Tarta" },
                ArticulosMarchar.GetArticulosMarchar(ticket).Select(a => a.Descripcion));
            // Lines not yet served: Pan drops out, and Sopa joins Entrantes even though it is
            // marked.
            Assert.Equal(new[] { "== ENTRANTES ==", "2.00 x Ensalada", "1.00 x Sopa", "== POSTRES ==", "1.50 x Tarta" },
                ArticulosMarchar.GetArticulosServir(ticket).Select(a => a.Descripcion));

            IList<ArticulosMarchar> marchados = ArticulosMarchar.GetArticulosMarchados(ticket);
            Assert.Equal(new[] { "== ENTRANTES ==", "1.00 x Sopa", "3.00 x Pan" }, marchados.Select(a => a.Descripcion));
            // The header row carries idArticulo 0.
            Assert.Equal(new[] { 0, 12, 13 }, marchados.Select(a => a.idArticulo));
            // Index 1 is Sopa, the first line after the header, carrying waiter 7's name and its
            // marking time.
            Assert.Equal("Ana", marchados[1].NombreCamarero);
            Assert.Equal(new DateTime(2024, 1, 15, 13, 30, 0), marchados[1].HoraMarcado);

            // Index 0 is the header, so index 1 is Pan, the only served line.
            ArticulosMarchar servido = ArticulosMarchar.GetArticulosServidos(ticket)[1];
            Assert.Equal(new object[] { "3.00 x Pan", "Ana", new DateTime(2024, 1, 15, 13, 30, 0) }, new object[] { servido.Descripcion, servido.NombreCamarero, servido.HoraServido });
        }

        [Fact]
        public void SinPermitirMarcharServirTipoPlatoLasListasPendientesNoLlevanEncabezados()
        {
            // Disposing Ajustes puts the previous value back.
            using (Ajustes.Con("PermitirMarcharServirTipoPlato", "0"))
            {
                Assert.Equal(new[] { "2.00 x Ensalada", "1.50 x Tarta" }, ArticulosMarchar.GetArticulosMarchar(ticket).Select(a => a.Descripcion));
                Assert.Equal(new[] { "2.00 x Ensalada", "1.00 x Sopa", "1.50 x Tarta" }, ArticulosMarchar.GetArticulosServir(ticket).Select(a => a.Descripcion));
                // The marked list keeps its header even with the setting at 0.
                Assert.Equal("== ENTRANTES ==", ArticulosMarchar.GetArticulosMarchados(ticket)[0].Descripcion);
            }
        }

        [Fact]
        public void SinConexionConLaCentralLasListasLanzan()
        {
            // Points the central connection at a server the test expects to refuse it; the list
            // must throw a plain Exception with this message.
            using (Ajustes.Con("ConnectionStringBackOffice", "Driver={MariaDB Unicode};Server=127.0.0.1;Port=1;Database=lantavia_central;Uid=lantavia;Pwd=lantavia;"))
            {
                Exception ex = Assert.Throws<Exception>(() => ArticulosMarchar.GetArticulosMarchar(ticket));
                Assert.Equal("No hay conexión con el servidor", ex.Message);
            }
        }

        [Fact]
        public void ServirArticulosCocinaMarcaServidasLasLineasMarchadasEnLaCentralYEnLocal()
        {
            // Local rows of the same ticket for article 12: registro 1 is marked, registro 2 is
            // not, and neither is served.
            BaseDatos.Ejecutar(BaseDatos.Local, "delete from fo_imppantalla where idTPV=1 and idTicket=101");
            string insertarLocal = "insert into fo_imppantalla (idEmpresa, idRestaurante, idTPVComanda, idComanda, idRegistro, idTPV, idTicket, idArticulo, Marcado, Servido) values (?, ?, 1, 101, ?, 1, 101, 12, ?, null)";
            BaseDatos.Ejecutar(BaseDatos.Local, insertarLocal, empresa, restaurante, 1, 1);
            BaseDatos.Ejecutar(BaseDatos.Local, insertarLocal, empresa, restaurante, 2, 0);
            // One second of slack, so a time stored in whole seconds still falls within range.
            DateTime antes = DateTime.Now.AddSeconds(-1);

            ArticulosMarchar.ServirArticulosCocina(ticket, 9, new List<ArticulosMarchar> { new ArticulosMarchar { idArticulo = 12, idTipoPlato = 1 } });

            ArticulosMarchar sopa = ArticulosMarchar.GetArticulosServidos(ticket).Single(a => a.idArticulo == 12);
            Assert.InRange(sopa.HoraServido, antes, DateTime.Now);
            Assert.Equal(9, BaseDatos.Valor(BaseDatos.Central, "select idCamareroServido from fo_imppantalla where idTPV=1 and idTicket=101 and idLinea=3"));

            fo_imppantalla[] locales = fo_imppantalla.GetEntidades(1, 101, "", "idRegistro").ToArray();
            // Only the marked local row is served; the unmarked one stays null.
            Assert.Equal(new int?[] { 1, null }, locales.Select(l => l.Servido));
            Assert.Equal(9, locales[0].idCamareroServido);
            Assert.InRange(locales[0].HoraServido.Value, antes, DateTime.Now);
        }
    }
}
