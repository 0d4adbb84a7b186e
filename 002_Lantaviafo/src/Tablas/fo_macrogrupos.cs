/*
 * Maps fo_macrogrupos through Castle ActiveRecord and answers three questions: which macrogroups
 * belong to the current skin, which groups each macrogroup holds, and whether the skin uses
 * macrogroups at all. Company, restaurant and skin always come from LANTAVIASingleton. Two lookups
 * keep results in static state shared by all instances. getGrupos caches per idMacrogrupo, and
 * hayMacrogrupos stores its answer after the first query. Nothing in the class clears either, so
 * both answers stay fixed for the rest of the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Castle.ActiveRecord;

namespace Lantavia.fo.Tablas
{
    /// <summary>
    /// Clase que maneja la tabla fo_macrogrupos presente en las bases de datos
    /// </summary>
    [ActiveRecord("fo_macrogrupos")]
    public class fo_macrogrupos : ActiveRecordBase<fo_macrogrupos>
    {
        #region Propiedades 

        /// <summary>
        /// Keyed by idMacrogrupo alone, not by company or restaurant. An empty result is cached
        /// too, so a macrogroup with no groups is not queried again.
        /// </summary>
        private static Dictionary<int, IList<grupos>> _cache_ElementosGrupo = new Dictionary<int, IList<grupos>>();

        private System.Nullable<int> _idCamarero;
        private System.Nullable<int> _idSala;
        private string _Descripcion;
        private string _Fichero;
        private System.Nullable<int> _Orden;

        /// <summary>
        /// devuelve los grupos que forman parte de un macrogrupo
        /// </summary>
        public IList<grupos> getGrupos()
        {
            if (_cache_ElementosGrupo.ContainsKey(this.ID.idMacrogrupo))
            {
                return _cache_ElementosGrupo[this.ID.idMacrogrupo];
            }
            else
            {
                // Drops any group prohibited for a point of sale with VaPorMesa=1 and keeps only
                // groups with idCamarero = 0 and no parent. Order uses the link's Orden, or the
                // group's OrdenGrupos when that is null or 0, then idGrupo.
                var whereSQL = @"select grupos.* 
                        From fo_macrogrupos_grupos mg
                        inner join grupos on mg.idGrupo=grupos.idGrupo 
                        where mg.idEmpresa={idEmpresa} and mg.idRestaurante={idRestaurante} and mg.idMacrogrupo={idMacrogrupo}
                              AND mg.idGrupo NOT IN ( 
	                                select grupos_prohib.idGrupo from tb_pv
	                                inner join grupos_prohib on tb_pv.idPV=grupos_prohib.idPV
	                                 where tb_pv.VaPorMesa=1
	                                group by grupos_prohib.idGrupo
                              ) AND grupos.idCamarero=0 AND isnull(grupos.idGrupoPadre,0)=0 
                        order by case when isnull(mg.Orden, 0)=0 then grupos.OrdenGrupos else mg.Orden end, grupos.idGrupo";
                whereSQL = whereSQL.Replace("{idEmpresa}", LANTAVIASingleton.Instance.Empresa.ToString());
                whereSQL = whereSQL.Replace("{idRestaurante}", LANTAVIASingleton.Instance.Restaurante.ToString());
                whereSQL = whereSQL.Replace("{idMacrogrupo}", this.ID.idMacrogrupo.ToString());

                var lista = AccesoDatos.Query<grupos>(whereSQL, "");
                if (!_cache_ElementosGrupo.ContainsKey(this.ID.idMacrogrupo))
                {
                    _cache_ElementosGrupo[this.ID.idMacrogrupo] = lista;
                }
                return lista;
            }
        }

        /// <summary>
        /// devuelve los macrogrupos con los que trabajar
        /// </summary>
        public static List<fo_macrogrupos> getMacrogrupos(string order = "Orden")
        {
            var whereSQL = @"select m.*
                        From maefrontoffice_skin_macrogrupos sm
                        inner join fo_macrogrupos m on sm.idEmpresa=m.idEmpresa and sm.idRestaurante=m.idRestaurante and sm.idMacrogrupo=m.idMacrogrupo
                        where sm.idEmpresa={idEmpresa} and sm.idRestaurante={idRestaurante} and sm.idSkin={idSkin}";
            whereSQL = whereSQL.Replace("{idEmpresa}", LANTAVIASingleton.Instance.Empresa.ToString());
            whereSQL = whereSQL.Replace("{idRestaurante}", LANTAVIASingleton.Instance.Restaurante.ToString());
            whereSQL = whereSQL.Replace("{idSkin}", LANTAVIASingleton.Instance.Parametros.idSkin.ToString());

            if (order != "")
            {
                whereSQL += " order by " + order;
            }
            return AccesoDatos.Query<fo_macrogrupos>(whereSQL, "");
        }

        /// <summary>
        /// Starts as true so the first call to hayMacrogrupos runs the query; after that it is
        /// false and the stored hay_macrogrupos answer is reused.
        /// </summary>
        private static bool verificar_si_hay_macrogrupos = true;
        private static bool hay_macrogrupos = false;
        /// <summary>
        /// devuelve si existe o no algún registro en maefrontoffice_skin_macrogrupos, es decir, si se están utilizando macrogrupos
        /// </summary>
        public static bool hayMacrogrupos()
        {
            if (!verificar_si_hay_macrogrupos)
            {
                return hay_macrogrupos;
            }
            var whereSQL = @"select count(*) 
                        From maefrontoffice_skin_macrogrupos
                        where idEmpresa={idEmpresa} and idRestaurante={idRestaurante} and idSkin={idSkin}";
            whereSQL = whereSQL.Replace("{idEmpresa}", LANTAVIASingleton.Instance.Empresa.ToString());
            whereSQL = whereSQL.Replace("{idRestaurante}", LANTAVIASingleton.Instance.Restaurante.ToString());
            whereSQL = whereSQL.Replace("{idSkin}", LANTAVIASingleton.Instance.Parametros.idSkin.ToString());

            // Any non-zero count means macrogroups are in use: three linked rows give true, none
            // gives false.
            hay_macrogrupos = AccesoDatos.QueryScalar<int>(whereSQL, 0) != 0;
            verificar_si_hay_macrogrupos = false;
            return hay_macrogrupos;        
        }

        /// <summary>
        /// Three-part key held in fo_macrogruposPk; getGrupos reads only its idMacrogrupo.
        /// </summary>
        [CompositeKey]
        public fo_macrogruposPk ID { get; set; }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> idCamarero
        {
            get { return _idCamarero; }
            set { _idCamarero = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> idSala
        {
            get { return _idSala; }
            set { _idSala = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public string Fichero
        {
            get { return _Fichero; }
            set { _Fichero = value; }
        }

        /// <summary>
        /// Orden. Se utiliza para ordenar los macrogrupos
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> Orden
        {
            get { return _Orden; }
            set { _Orden = value; }
        }

        #endregion

        [Serializable]
        public class fo_macrogruposPk
        {
            [KeyProperty]
            public int idEmpresa { get; set; }

            [KeyProperty]
            public int idRestaurante { get; set; }

            [KeyProperty]
            public int idMacrogrupo { get; set; }

            /// <summary>
            /// Joins the parts with ':' in key order, for example 1:2:3.
            /// </summary>
            public override string ToString()
            {
                return string.Join(":", new string[] { this.idEmpresa.ToString(), this.idRestaurante.ToString(), this.idMacrogrupo.ToString() });
            }

            #region Métodos Igualdad
            /// <summary>
            /// Returns true at once for the same reference; otherwise the exact runtime types must
            /// match before the three ints are compared.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == this) return true;
                if (obj == null || obj.GetType() != this.GetType()) return false;

                var tmp = (fo_macrogruposPk)obj;
                return (
            this.idEmpresa == tmp.idEmpresa &&
            this.idRestaurante == tmp.idRestaurante &&
            this.idMacrogrupo == tmp.idMacrogrupo
);
            }

            /// <summary>
            /// XOR of the three int hashes, which equal the values themselves, so key 1:2:3 hashes
            /// to 1^2^3 = 0; keys equal under Equals always hash alike.
            /// </summary>
            public override int GetHashCode()
            {
                return this.idEmpresa.GetHashCode() ^
            this.idRestaurante.GetHashCode() ^
            this.idMacrogrupo.GetHashCode()
;
            }
            #endregion
        }
    }
}
