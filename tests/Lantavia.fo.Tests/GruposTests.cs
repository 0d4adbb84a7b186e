/*
 * Checks groups read from the local tables. GetGruposCocina keeps the active groups, sorted by
 * their order. A skin's macrogroups come sorted by Orden or by a given column. Each macrogroup
 * lists its groups after dropping those that have a waiter, a parent or a ban.
 */
using System;
using System.Linq;
using Lantavia.fo.Tablas;
using Xunit;

namespace Lantavia.fo.Tests
{
    [Collection("BaseDatos")]
    public class GruposTests
    {
        readonly int empresa = LANTAVIASingleton.Instance.Empresa;
        readonly int restaurante = LANTAVIASingleton.Instance.Restaurante;

        [Fact]
        public void GetGruposCocinaDaLosActivosPorOrden()
        {
            BaseDatos.Ejecutar(BaseDatos.Local, "delete from maegrupcocina");
            BaseDatos.Ejecutar(BaseDatos.Local, "delete from desgrupcocina");
            // Only codes 1 and 2 have situacion 'A'; code 3 is 'B' and is expected to be left out.
            BaseDatos.Ejecutar(BaseDatos.Local, "insert into maegrupcocina (codigo, orden, situacion) values (1, 2, 'A'), (2, 1, 'A'), (3, 0, 'B')");
            // Code 1 also has a language 2 name, but only the language 1 names appear in the
            // result.
            BaseDatos.Ejecutar(BaseDatos.Local, "insert into desgrupcocina (codigo, idioma, nombre) values (1, 1, 'Plancha'), (2, 1, 'Fríos'), (3, 1, 'Baja'), (1, 2, 'Grill')");

            // Sorted by orden: code 2 (orden 1) comes before code 1 (orden 2).
            Assert.Equal(new[] { "2 Fríos 1", "1 Plancha 2" }, GruposCocina.GetGruposCocina().Select(g => g.codigo + " " + g.Descripcion + " " + g.orden));
        }

        /// <summary>
        /// Skin 1 con los macrogrupos 901 (orden 2) y 902 (orden 1); el 901 tiene los grupos 1 a 5:
        /// el 3 es de un camarero, el 4 tiene padre y el 5 está prohibido en un punto de venta por mesa.
        /// </summary>
        [Fact]
        public void MacrogruposDelSkinYSusGruposFiltradosOrdenadosYGuardados()
        {
            foreach (string tabla in new[] { "fo_macrogrupos", "maefrontoffice_skin_macrogrupos", "fo_macrogrupos_grupos", "grupos", "tb_pv", "grupos_prohib" })
                BaseDatos.Ejecutar(BaseDatos.Local, "delete from " + tabla);
            BaseDatos.Ejecutar(BaseDatos.Local, "insert into fo_macrogrupos (idEmpresa, idRestaurante, idMacrogrupo, Descripcion, Orden) values (?, ?, 901, 'Bebidas', 2), (?, ?, 902, 'Comidas', 1), (?, ?, 903, 'Otro skin', 0)", empresa, restaurante, empresa, restaurante, empresa, restaurante);
            // Macrogroup 903 belongs only to skin 2, and the lists below are expected to leave it
            // out.
            BaseDatos.Ejecutar(BaseDatos.Local, "insert into maefrontoffice_skin_macrogrupos (idEmpresa, idRestaurante, idSkin, idMacrogrupo) values (?, ?, 1, 901), (?, ?, 1, 902), (?, ?, 2, 903)", empresa, restaurante, empresa, restaurante, empresa, restaurante);
            BaseDatos.Ejecutar(BaseDatos.Local, "insert into grupos (idGrupo, idCamarero, idGrupoPadre, OrdenGrupos) values (1, 0, null, 5), (2, 0, 0, 9), (3, 4, null, 1), (4, 0, 1, 1), (5, 0, null, 1), (6, 0, null, 1)");
            BaseDatos.Ejecutar(BaseDatos.Local, "insert into fo_macrogrupos_grupos (idEmpresa, idRestaurante, idMacrogrupo, idGrupo, Orden) values (?, ?, 901, 1, null), (?, ?, 901, 2, 1), (?, ?, 901, 3, null), (?, ?, 901, 4, null), (?, ?, 901, 5, null), (?, ?, 901, 6, 7)",
                empresa, restaurante, empresa, restaurante, empresa, restaurante, empresa, restaurante, empresa, restaurante, empresa, restaurante);
            BaseDatos.Ejecutar(BaseDatos.Local, "insert into tb_pv (idPV, VaPorMesa) values (1, 1), (2, 0)");
            BaseDatos.Ejecutar(BaseDatos.Local, "insert into grupos_prohib (idPV, idGrupo) values (1, 5), (2, 6)");

            Assert.True(fo_macrogrupos.hayMacrogrupos());
            // With no argument the list is sorted by Orden: 902 (1) comes before 901 (2).
            Assert.Equal(new[] { "902 Comidas", "901 Bebidas" }, fo_macrogrupos.getMacrogrupos().Select(m => m.ID.idMacrogrupo + " " + m.Descripcion));
            Assert.Equal(new[] { 901, 902 }, fo_macrogrupos.getMacrogrupos("idMacrogrupo").Select(m => m.ID.idMacrogrupo));

            fo_macrogrupos bebidas = fo_macrogrupos.getMacrogrupos().Single(m => m.ID.idMacrogrupo == 901);
            // Group 3 has a waiter, 4 has parent 1, and 5 is banned at point of sale 1, where
            // VaPorMesa is 1. Group 6 is banned only at point of sale 2, where VaPorMesa is 0, and
            // group 2's parent 0 counts as none. The order 2, 1, 6 matches the link's Orden, with
            // OrdenGrupos used when it is null: keys 1, 5, 7.
            Assert.Equal(new[] { 2, 1, 6 }, bebidas.getGrupos().Select(g => g.idGrupo));
            BaseDatos.Ejecutar(BaseDatos.Local, "delete from fo_macrogrupos_grupos");
            // The links are deleted but the same groups come back, so getGrupos keeps its first
            // result on the instance.
            Assert.Equal(new[] { 2, 1, 6 }, bebidas.getGrupos().Select(g => g.idGrupo));
        }
    }
}
