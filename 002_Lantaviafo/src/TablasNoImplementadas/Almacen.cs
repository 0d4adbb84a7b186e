/*
 * Maps rows of the "Almacenes" table through Castle ActiveRecord, whose generic base class
 * supplies persistence and queries for the two mapped properties.
 */
using Castle.ActiveRecord;

namespace Lantavia.fo.TablasNoImplementadas
{
    [ActiveRecord("Almacenes")]
    public class Almacen : ActiveRecordBase<Almacen>
    {

        private int _idAlmacen;
        private string _Nombre;

        /// <summary>
        /// Mapped with [Property], so the column name defaults to the property name, idAlmacen.
        /// </summary>
        [Property]
        public int idAlmacen
        {
            get { return _idAlmacen; }
            set { _idAlmacen = value; }
        }

        [Property]
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }
    }
}
