// Stand-in for Castle ActiveRecord 3.0: members of [PrimaryKey] (a one-column key, assigned by the code).
namespace Castle.ActiveRecord
{
    public partial class PrimaryKeyAttribute
    {
        public PrimaryKeyAttribute() { }

        public PrimaryKeyAttribute(string column)
        {
            Column = column;
        }

        public PrimaryKeyAttribute(PrimaryKeyType generator)
        {
            Generator = generator;
        }

        public PrimaryKeyAttribute(PrimaryKeyType generator, string column)
        {
            Generator = generator;
            Column = column;
        }

        public PrimaryKeyAttribute(System.Type customGenerator)
        {
            CustomGenerator = customGenerator;
        }

        /// <summary>Generator of the key (kept; the mapping assigns keys from the code).</summary>
        public PrimaryKeyType Generator { get; set; }

        /// <summary>Generator class of the key (kept; the mapping does not use it).</summary>
        public System.Type CustomGenerator { get; set; }

        /// <summary>Column of the key; the property name when not given.</summary>
        public string Column { get; set; }
    }
}
