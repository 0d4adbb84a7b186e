/*
 * Maps rows of the "cabcobros" table to a Castle ActiveRecord entity, so the static query and save
 * methods inherited from ActiveRecordBase<cabcobros> work on it. Each [Property] exposes one
 * private backing field as a mapped column.
 */
using Castle.ActiveRecord;
using NHibernate.Criterion;
using System;


namespace Lantavia.fo.TablasNoImplementadas
{
    /// <summary>
    /// The attribute names the table explicitly, so renaming the class does not change which table
    /// is read.
    /// </summary>
    [ActiveRecord("cabcobros")]
    public class cabcobros : ActiveRecordBase<cabcobros>
    {
        #region Campos

        /// <summary>
        /// The Int32 fields default to 0 on a new instance until set or loaded.
        /// </summary>
        private Int32 _idTicket;
        private Int32 _idTPV;
        private Int32 _idSubTicket;
        /// <summary>
        /// These decimals are nullable so a database NULL reads back as null rather than 0.
        /// </summary>
        private Decimal? _BaseIva1;
        private Decimal? _BaseIva2;
        private Decimal? _BaseIva3;
        private Decimal? _Cambio;
        private Decimal? _Entrega;

        #endregion

        #region Propiedades

        /// <summary>
        /// [Property] without arguments maps to a column with the property's own name, so renaming
        /// a property changes the column it uses.
        /// </summary>
        [Property]
        public Int32 idTicket
        {
            get { return _idTicket; }
            set { _idTicket = value; }
        }

        [Property]
        public Int32 idTPV
        {
            get { return _idTPV; }
            set { _idTPV = value; }
        }

        [Property]
        public Int32 idSubTicket
        {
            get { return _idSubTicket; }
            set { _idSubTicket = value; }
        }

        [Property]
        public Decimal? BaseIva1
        {
            get { return _BaseIva1; }
            set { _BaseIva1 = value; }
        }

        [Property]
        public Decimal? BaseIva2
        {
            get { return _BaseIva2; }
            set { _BaseIva2 = value; }
        }

        [Property]
        public Decimal? BaseIva3
        {
            get { return _BaseIva3; }
            set { _BaseIva3 = value; }
        }

        /// <summary>
        /// The class does not enforce any relation between Cambio and Entrega.
        /// </summary>
        [Property]
        public Decimal? Cambio
        {
            get { return _Cambio; }
            set { _Cambio = value; }
        }

        [Property]
        public Decimal? Entrega
        {
            get { return _Entrega; }
            set { _Entrega = value; }
        }


        #endregion
       
    }
}
