// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a [Hilo]
// property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class HiloModel : IVisitable
    {
        private readonly PropertyInfo propInfo;
        private readonly HiloAttribute hiloAtt;

        public HiloModel(PropertyInfo propInfo, HiloAttribute hiloAtt)
        {
            this.propInfo = propInfo;
            this.hiloAtt = hiloAtt;
        }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitHilo(this);
        }
    }
}
