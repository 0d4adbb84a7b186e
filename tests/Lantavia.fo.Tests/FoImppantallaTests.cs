/*
 * Checks fo_imppantalla.GetEntidades over the local table. Rows of another company are left out,
 * and the terminal, ticket, condition and order arguments each narrow or sort the result.
 */
using System;
using System.Linq;
using Lantavia.fo.Tablas;
using Xunit;

namespace Lantavia.fo.Tests
{
    [Collection("BaseDatos")]
    public class FoImppantallaTests
    {
        const string Insertar = "insert into fo_imppantalla (idEmpresa, idRestaurante, idTPVComanda, idComanda, idRegistro, idTPV, idTicket, idArticulo, Descripcion, Cantidad) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";

        [Fact]
        public void GetEntidadesFiltraPorTerminalTicketCondicionYOrden()
        {
            int empresa = LANTAVIASingleton.Instance.Empresa, restaurante = LANTAVIASingleton.Instance.Restaurante;
            BaseDatos.Ejecutar(BaseDatos.Local, "delete from fo_imppantalla");
            BaseDatos.Ejecutar(BaseDatos.Local, Insertar, empresa, restaurante, 5, 1, 1, 5, 1, 7, "Café", 2.5m);
            BaseDatos.Ejecutar(BaseDatos.Local, Insertar, empresa, restaurante, 5, 2, 2, 5, 2, 7, "Café", 1m);
            BaseDatos.Ejecutar(BaseDatos.Local, Insertar, empresa, restaurante, 6, 1, 3, 6, 1, 8, "Agua", 1m);
            // This row has the same keys as the first but empresa + 1, so every call below must
            // leave it out.
            BaseDatos.Ejecutar(BaseDatos.Local, Insertar, empresa + 1, restaurante, 5, 1, 4, 5, 1, 7, "Otra empresa", 1m);

            // Three rows, not four, because the other company's row is excluded.
            Assert.Equal(3, fo_imppantalla.GetEntidades().Count);
            Assert.Equal(new[] { 1, 2 }, fo_imppantalla.GetEntidades(5).Select(x => x.ID.idRegistro).OrderBy(x => x));
            // Terminal 5 with ticket 1 leaves only registro 1.
            fo_imppantalla linea = Assert.Single(fo_imppantalla.GetEntidades(5, 1));
            Assert.Equal(new[] { empresa, restaurante, 5, 1, 1 }, new[] { linea.ID.idEmpresa, linea.ID.idRestaurante, linea.ID.idTPVComanda, linea.ID.idComanda, linea.ID.idRegistro });
            Assert.Equal(2.5m, linea.Cantidad);
            Assert.Equal("Café", linea.Descripcion);
            // Zeros add no terminal or ticket filter. The condition keeps article 7, which is
            // registros 1 and 2, and the order clause sorts them descending.
            Assert.Equal(new[] { 2, 1 }, fo_imppantalla.GetEntidades(0, 0, "idArticulo=7", "idRegistro desc").Select(x => x.ID.idRegistro));
        }
    }
}
