/*
 * Tests the stock limit of article 500 against the central database. Before each test the
 * constructor leaves a single row with 5 units introduced and 3 sold, for the current company,
 * restaurant, session date and session. The tests check three things: sales are allowed and
 * recorded up to the limit, nothing is recorded when the LimitarStock setting is "0", and removing
 * units lowers the sold amount but never below zero.
 */
using System;
using Xunit;

namespace Lantavia.fo.Tests
{
    /// <summary>
    /// Límite del artículo 500 en la sesión y fecha de los ajustes: 5 introducidas, 3 vendidas.
    /// </summary>
    [Collection("BaseDatos")]
    public class LimitarStockTests
    {
        public LimitarStockTests()
        {
            // Rows for 500 and 501 are deleted, so article 501 has no row at all; the last
            // assertion at the end of the second test sells 100 of it and expects a permit.
            BaseDatos.Ejecutar(BaseDatos.Central, "delete from limitestock where idArticulo in (500, 501)");
            BaseDatos.Ejecutar(BaseDatos.Central, "insert into limitestock (idEmpresa, idRestaurante, idArticulo, fecha, idSesion, CantIntrod, CantVendido) values (?, ?, 500, ?, ?, 5, 3)",
                LANTAVIASingleton.Instance.Empresa, LANTAVIASingleton.Instance.Restaurante, LANTAVIASingleton.Instance.FechaSesionActual, LANTAVIASingleton.Instance.SesionActual);
        }

        static decimal Vendido()
        {
            return Convert.ToDecimal(BaseDatos.Valor(BaseDatos.Central, "select CantVendido from limitestock where idArticulo=500"));
        }

        [Fact]
        public void SinLimitarStockTodoSePermiteYNadaSeApunta()
        {
            using (Ajustes.Con("LimitarStock", "0"))
            {
                Assert.True(LimitarStock.getPermitirVenderArticulo(500, 10));
                LimitarStock.borraArticulo(500, 1);
            }
            // The sold amount is still 3 after the block, so with the setting at "0" neither the
            // permitted sale nor the removal was recorded.
            Assert.Equal(3m, Vendido());
        }

        [Fact]
        public void ConLaCentralSeVendeHastaElLimiteYSinLimiteSiempre()
        {
            Assert.True(LimitarStock.getPermitirVenderArticulo(500, 1.5));
            // 3 sold plus 1.5 makes 4.5, which is within the 5 introduced, so the sale is allowed
            // and recorded.
            Assert.Equal(4.5m, Vendido());
            // 4.5 plus 1 would make 5.5, above 5, so the sale is refused and the sold amount stays
            // 4.5.
            Assert.False(LimitarStock.getPermitirVenderArticulo(500, 1));
            Assert.Equal(4.5m, Vendido());
            Assert.True(LimitarStock.getPermitirVenderArticulo(501, 100));
        }

        [Fact]
        public void BorraArticuloDevuelveLoVendidoSinBajarDeCero()
        {
            LimitarStock.borraArticulo(500, 2);
            Assert.Equal(1m, Vendido());
            // 1 minus 5 would give -4; the sold amount is clamped to 0.
            LimitarStock.borraArticulo(500, 5);
            Assert.Equal(0m, Vendido());
        }
    }
}
