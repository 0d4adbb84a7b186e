using System;
using System.Collections.Generic;
using System.Linq;
using Castle.ActiveRecord;

namespace Lantavia.fo.Tablas
{
    /// <summary>
    /// Clase que maneja la tabla grupos (grupos de artículos) presente en las bases de datos
    /// </summary>
    [ActiveRecord("grupos")]
    public class grupos : ActiveRecordBase<grupos>
    {
        #region Propiedades 

        private int _idGrupo;
        private System.Nullable<int> _idCamarero;
        private System.Nullable<int> _idGrupoPadre;
        private System.Nullable<int> _OrdenGrupos;

        [PrimaryKey]
        public int idGrupo
        {
            get { return _idGrupo; }
            set { _idGrupo = value; }
        }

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
        public System.Nullable<int> idGrupoPadre
        {
            get { return _idGrupoPadre; }
            set { _idGrupoPadre = value; }
        }

        /// <summary>
        /// Orden del grupo cuando el macrogrupo no fija uno
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> OrdenGrupos
        {
            get { return _OrdenGrupos; }
            set { _OrdenGrupos = value; }
        }

        #endregion
    }
}
