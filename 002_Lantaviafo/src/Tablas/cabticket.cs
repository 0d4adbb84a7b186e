using System;
using System.Collections.Generic;
using System.Linq;
using Castle.ActiveRecord;

namespace Lantavia.fo.Tablas
{
    /// <summary>
    /// Clase que maneja la tabla cabticket (cabecera de ticket) presente en las bases de datos
    /// </summary>
    [ActiveRecord("cabticket")]
    public class cabticket : ActiveRecordBase<cabticket>
    {
        #region Propiedades 

        [CompositeKey]
        public cabticketPk ID { get; set; }

        #endregion

        /// <summary>
        /// Clave compuesta para ActiveRecord: terminal (TPV) y número de ticket.
        /// </summary>
        [Serializable]
        public class cabticketPk
        {
            [KeyProperty]
            public int idTPV { get; set; }

            [KeyProperty]
            public int idTicket { get; set; }

            /// <summary>
            /// Produces "tpv:ticket", for example "1:25".
            /// </summary>
            public override string ToString()
            {
                return string.Join(":", new string[] { this.idTPV.ToString(), this.idTicket.ToString() });
            }

            #region Métodos Igualdad
            public override bool Equals(object obj)
            {
                if (obj == this) return true;
                if (obj == null || obj.GetType() != this.GetType()) return false;

                var tmp = (cabticketPk)obj;
                return (
            this.idTPV == tmp.idTPV &&
            this.idTicket == tmp.idTicket
);
            }

            public override int GetHashCode()
            {
                return this.idTPV.GetHashCode() ^
            this.idTicket.GetHashCode()
;
            }
            #endregion
        }
    }
}
