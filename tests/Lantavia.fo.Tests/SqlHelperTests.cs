/*
 * Checks what SqlHelper produces for single values and for whole ActiveRecord entities, using
 * assertions on the returned SQL text. The last test also runs a generated INSERT on the local
 * database and reads the row back through the entity. The class is in the "BaseDatos" test
 * collection, so xUnit does not run it in parallel with other classes of that collection.
 */
using System;
using System.Linq;
using Castle.ActiveRecord;
using Lantavia.fo.Tablas;
using Xunit;

namespace Lantavia.fo.Tests
{
    [Collection("BaseDatos")]
    public class SqlHelperTests
    {
        [Fact]
        public void GetSqlValorFormateadoSegunElTipo()
        {
            Assert.Equal("7", SqlHelper.GetSqlValorFormateado(7));
            Assert.Equal("2.5", SqlHelper.GetSqlValorFormateado(2.5m));
            Assert.Equal("0.25", SqlHelper.GetSqlValorFormateado(0.25));
            // A bool is expected as a number, so true becomes 1 rather than a keyword.
            Assert.Equal("1", SqlHelper.GetSqlValorFormateado(true));
            // The expected literal keeps only the date part: the 10:00 time of day is dropped, and
            // the value is quoted because entreComillar is set.
            Assert.Equal("'2024-01-15'", SqlHelper.GetSqlValorFormateado(new DateTime(2024, 1, 15, 10, 0, 0), entreComillar: true));
            // Two kinds of escaping are expected: the single quote is doubled, and the one
            // trailing backslash becomes two before the closing quote.
            Assert.Equal(@"'O''Brien \\'", SqlHelper.GetSqlValorFormateado(@"O'Brien \", entreComillar: true));
            Assert.Equal("NULL", SqlHelper.GetSqlValorFormateado(null, entreComillar: true));
            // The second argument replaces the default NULL text, so a null comes back as exactly
            // the string passed.
            Assert.Equal("null", SqlHelper.GetSqlValorFormateado(null, "null"));
            Assert.Equal("5", SqlHelper.GetSqlValorFormateado(5L));
            // An enum is expected as its underlying number, so Tuesday gives 2.
            Assert.Equal("2", SqlHelper.GetSqlValorFormateado(DayOfWeek.Tuesday));
            Assert.Equal("'00000000-0000-0000-0000-000000000000'", SqlHelper.GetSqlValorFormateado(Guid.Empty, entreComillar: true));
        }

        /// <summary>
        /// The Guid property has no mapping attribute, yet the expected INSERT below still lists
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("{idGrupo}")]
        [ActiveRecord("grupos")]
        public class GrupoConOtroAtributo
        {
            [PrimaryKey] public long idGrupo { get; set; }
            public Guid Referencia { get; set; }
        }

        [Fact]
        public void GetSqlInsertConOtrosAtributosYClaveLong()
        {
            // Referencia is never set, so its default value is expected as a quoted literal after
            // the long key 5.
            Assert.Equal("INSERT INTO grupos (idGrupo,Referencia) VALUES (5,'00000000-0000-0000-0000-000000000000')",
                SqlHelper.GetSqlInsert(new GrupoConOtroAtributo { idGrupo = 5 }));
        }

        [Fact]
        public void GetSqlInsertConClaveCompuestaSeEjecutaEnLocal()
        {
            // Removes any row left by an earlier run first, so that Single() below finds exactly
            // one row.
            BaseDatos.Ejecutar(BaseDatos.Local, "delete from fo_imppantalla where idTPVComanda=77");
            // The composite key object repeats idTPVComanda, idComanda and idRegistro, and the
            // entity also sets them as plain properties.
            fo_imppantalla linea = new fo_imppantalla
            {
                ID = new fo_imppantalla.fo_imppantallaPk { idEmpresa = LANTAVIASingleton.Instance.Empresa, idRestaurante = LANTAVIASingleton.Instance.Restaurante, idTPVComanda = 77, idComanda = 3, idRegistro = 1 },
                idTPVComanda = 77, idComanda = 3, idRegistro = 1,
                Descripcion = "Vino d'Alella", Cantidad = 1.5m, idArticulo = 40, HoraMarcado = new DateTime(2024, 1, 15)
            };

            string sql = SqlHelper.GetSqlInsert(linea);
            // Only the start is checked: the key columns in key order, then the first mapped
            // fields.
            Assert.StartsWith("INSERT INTO fo_imppantalla (idEmpresa,idRestaurante,idTPVComanda,idComanda,idRegistro,Descripcion,Cantidad,", sql);
            AccesoDatos.ExecuteNonQuery(sql, "");

            fo_imppantalla leida = fo_imppantalla.GetEntidades(0, 0, "idTPVComanda=77").Single();
            // Servido is never set, so it is expected to come back as null next to the values that
            // were written.
            Assert.Equal(new object[] { "Vino d'Alella", 1.5m, 40, new DateTime(2024, 1, 15), null }, new object[] { leida.Descripcion, leida.Cantidad, leida.idArticulo, leida.HoraMarcado, leida.Servido });
        }
    }
}
