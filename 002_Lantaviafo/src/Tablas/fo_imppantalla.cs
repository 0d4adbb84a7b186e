/*
 * Maps rows of fo_imppantalla through Castle ActiveRecord under a five-part composite key.
 * GetEntidades loads rows for the current company and restaurant, with optional ticket, free-SQL
 * and ordering filters. Most columns are nullable, and the SQL shown in ArticulosMarchar reads
 * null flags and counts as 0 through ifnull. The three int properties that mirror key columns are
 * read-only for ActiveRecord, so identity is written only through ID, and Save() on a loaded
 * entity, as ServirArticulosCocina calls it, writes the other mapped columns back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Castle.ActiveRecord;

namespace Lantavia.fo.Tablas
{
    /// <summary>
    /// Clase que maneja la tabla fo_imppantalla presente en las bases de datos
    /// </summary>
    [ActiveRecord("fo_imppantalla")]
    public class fo_imppantalla : ActiveRecordBase<fo_imppantalla>
    {
        #region Creacion de los datos

        /// <summary>
        /// Builds the select by concatenation. Company and restaurant always come from
        /// LANTAVIASingleton, idTPV and idTicket are added only when non-zero, and where is joined
        /// with " and ", so it must be a bare condition. orden follows "order by" verbatim. With
        /// all defaults it returns every row of the current restaurant.
        /// </summary>
        public static IList<fo_imppantalla> GetEntidades(int idTPV=0, int idTicket = 0, string where = "", string orden = "")
        {
            var consulta = "select * from fo_imppantalla";
            // Each fragment ends with a space so that the next " and " joins cleanly.
            consulta+=" where idEmpresa=" + LANTAVIASingleton.Instance.Empresa + " ";
            consulta+="       and idRestaurante=" + LANTAVIASingleton.Instance.Restaurante + " ";
            if (idTPV != 0)
            {
                consulta += " and idTPV=" + idTPV + " ";
            }
            if (idTicket != 0)
            {
                consulta += " and idTicket=" + idTicket + " ";
            }
            if (where != "")
            {
                consulta += " and " + where + " ";
            }
            // Appended last so it comes after every filter; without it, row order is whatever the
            // database returns.
            if (orden != "")
            {
                consulta += " order by " + orden;
            }
            return AccesoDatos.Query<fo_imppantalla>(consulta, "");
        }
        #endregion

        #region Propiedades 

        
        private string _Descripcion;
        /// <summary>
        /// A decimal amount, while CantidadMarchado and CantidadServido are int; the pending
        /// quantity in ArticulosMarchar is Cantidad minus one of those, with null taken as 0.
        /// </summary>
        private System.Nullable<decimal> _Cantidad;

        /// <summary>
        /// Used as a 0/1 flag by the shown queries: 1 on lines listed as marked, and null read as
        /// 0.
        /// </summary>
        private System.Nullable<int> _Marcado;

        private System.Nullable<int> _idArticulo;

        private System.Nullable<int> _Formato;

        private System.Nullable<int> _ClasePV;

        private System.Nullable<int> _Contador;

        private System.Nullable<int> _idSala;

        private System.Nullable<int> _idMesa;

        private System.Nullable<int> _idPV;

        private System.Nullable<System.DateTime> _HoraMarcado;

        private System.Nullable<int> _idCamareroMarcado;

        private System.Nullable<System.DateTime> _HoraImpreso;

        private System.Nullable<int> _idCamareroImpreso;

        /// <summary>
        /// ServirArticulosCocina sets it to 1 together with HoraServido and idCamareroServido, and
        /// its SQL update reaches only rows already at Marcado = 1.
        /// </summary>
        private System.Nullable<int> _Servido;
        private System.Nullable<System.DateTime> _HoraServido;
        private System.Nullable<int> _idCamareroServido;

        private System.Nullable<int> _CantidadMarchado;
        private System.Nullable<int> _CantidadServido;
        private System.Nullable<System.DateTime> _HoraMarchadoPrimerArticulo;
        private System.Nullable<System.DateTime> _HoraServidoPrimerArticulo;
        private System.Nullable<int> _idTipoPlato;

        /// <summary>
        /// These three fields back the read-only mirrors of key columns further down.
        /// </summary>
        private int _idTPVComanda;

        private int _idComanda;

        private int _idRegistro;
 
        /// <summary>
        /// Five-part key held in the nested fo_imppantallaPk; idTPVComanda, idComanda and
        /// idRegistro below repeat three of its parts.
        /// </summary>
        [CompositeKey]
        public fo_imppantallaPk ID { get; set; }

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
        public System.Nullable<decimal> Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> Marcado
        {
            get { return _Marcado; }
            set { _Marcado = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> idArticulo
        {
            get { return _idArticulo; }
            set { _idArticulo = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> Formato
        {
            get { return _Formato; }
            set { _Formato = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> ClasePV
        {
            get { return _ClasePV; }
            set { _ClasePV = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> Contador
        {
            get { return _Contador; }
            set { _Contador = value; }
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
        public System.Nullable<int> idMesa
        {
            get { return _idMesa; }
            set { _idMesa = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> idPV
        {
            get { return _idPV; }
            set { _idPV = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<System.DateTime> HoraMarcado
        {
            get { return _HoraMarcado; }
            set { _HoraMarcado = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> idCamareroMarcado
        {
            get { return _idCamareroMarcado; }
            set { _idCamareroMarcado = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<System.DateTime> HoraImpreso
        {
            get { return _HoraImpreso; }
            set { _HoraImpreso = value; }
        }

        /// <summary>
        /// Nullable:True
        /// </summary>
        [Property()]
        public System.Nullable<int> idCamareroImpreso
        {
            get { return _idCamareroImpreso; }
            set { _idCamareroImpreso = value; }
        }

        [Property()]
        public System.Nullable<int> Servido
        {
            get { return _Servido; }
            set { _Servido = value; }
        }

        [Property()]
        public System.Nullable<System.DateTime> HoraServido
        {
            get { return _HoraServido; }
            set { _HoraServido = value; }
        }

        [Property()]
        public System.Nullable<int> idCamareroServido
        {
            get { return _idCamareroServido; }
            set { _idCamareroServido = value; }
        }

        [Property()]
        public System.Nullable<int> CantidadMarchado
        {
            get { return _CantidadMarchado; }
            set { _CantidadMarchado = value; }
        }

        [Property()]
        public System.Nullable<int> CantidadServido
        {
            get { return _CantidadServido; }
            set { _CantidadServido = value; }
        }

        [Property()]
        public System.Nullable<System.DateTime> HoraMarchadoPrimerArticulo
        {
            get { return _HoraMarchadoPrimerArticulo; }
            set { _HoraMarchadoPrimerArticulo = value; }
        }

        [Property()]
        public System.Nullable<System.DateTime> HoraServidoPrimerArticulo
        {
            get { return _HoraServidoPrimerArticulo; }
            set { _HoraServidoPrimerArticulo = value; }
        }

        [Property()]
        public System.Nullable<int> idTipoPlato
        {
            get { return _idTipoPlato; }
            set { _idTipoPlato = value; }
        }

        /// <summary>
        /// Insert and Update are off because the same column is already mapped through ID; this
        /// property only reflects the loaded value. The same holds for idComanda and idRegistro.
        /// </summary>
        [Property(Insert = false, Update = false)]
        public int idTPVComanda
        {
            get { return _idTPVComanda; }
            set { _idTPVComanda = value; }
        }

        [Property(Insert = false, Update = false)]
        public int idComanda
        {
            get { return _idComanda; }
            set { _idComanda = value; }
        }

        [Property(Insert = false, Update = false)]
        public int idRegistro
        {
            get { return _idRegistro; }
            set { _idRegistro = value; }
        }

        #endregion

        /// <summary>
        /// ActiveRecord tells entities apart by this key, so all five parts take part in both
        /// Equals and GetHashCode.
        /// </summary>
        [Serializable]
        public class fo_imppantallaPk
        {
            [KeyProperty]
            public int idEmpresa { get; set; }

            [KeyProperty]
            public int idRestaurante { get; set; }

            [KeyProperty]
            public int idTPVComanda { get; set; }

            [KeyProperty]
            public int idComanda { get; set; }

            [KeyProperty]
            public int idRegistro { get; set; }

            /// <summary>
            /// Joins the five parts with ':' in key order, for example 1:2:3:45:7.
            /// </summary>
            public override string ToString()
            {
                return string.Join(":", new string[] { this.idEmpresa.ToString(), 
                    this.idRestaurante.ToString(), 
                    this.idTPVComanda.ToString(), 
                    this.idComanda.ToString(), 
                    this.idRegistro.ToString() });
            }

            #region Métodos Igualdad
            /// <summary>
            /// Returns true at once for the same reference. Otherwise the runtime types must match
            /// exactly, so a subclass instance never equals a base instance, and then all five ints
            /// are compared.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == this) return true;
                if (obj == null || obj.GetType() != this.GetType()) return false;

                var tmp = (fo_imppantallaPk)obj;
                return (
            this.idEmpresa == tmp.idEmpresa &&
            this.idRestaurante == tmp.idRestaurante &&
            this.idTPVComanda == tmp.idTPVComanda &&
            this.idComanda == tmp.idComanda &&
            this.idRegistro == tmp.idRegistro
);
            }

            /// <summary>
            /// XOR of the parts; an int's hash is its own value, so key 1:2:3:45:7 hashes to
            /// 1^2^3^45^7 = 42, and keys equal under Equals always hash the same.
            /// </summary>
            public override int GetHashCode()
            {
                return this.idEmpresa.GetHashCode() ^
            this.idRestaurante.GetHashCode() ^
            this.idTPVComanda.GetHashCode() ^
            this.idComanda.GetHashCode() ^
            this.idRegistro.GetHashCode() 
;
            }
            #endregion
        }
    }
}
