/*
 * Loads the kitchen groups whose situacion is 'A', with their names in the configured language,
 * ordered by orden and then codigo. The inner join drops any group that has no description in that
 * language.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lantavia.fo.Tablas
{
    public class GruposCocina
    {
        public string Descripcion { get; set; }
        public int codigo { get; set; }
        public int orden { get; set; }

        // devuelve los grupos de cocina activos
        public static IList<GruposCocina> GetGruposCocina()
        {
            var whereSQL = @"select m.codigo, d.nombre as Descripcion, m.orden
                from maegrupcocina as m
                    inner join desgrupcocina as d on m.codigo=d.codigo and d.idioma={idIdioma}
                where m.situacion='A'
                order by m.orden, m.codigo";

            whereSQL = whereSQL.Replace("{idIdioma}", LANTAVIASingleton.Instance.Parametros.Idioma.ToString());

            var lista_grupos_cocina = AccesoDatos.Query<GruposCocina>(whereSQL, "");
            return lista_grupos_cocina;
        }
    }
}
