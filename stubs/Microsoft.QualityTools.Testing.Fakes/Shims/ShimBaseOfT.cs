// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Base of the shims of T: the instance whose members the shim's instance delegates detour. Built
    /// without one, the shim makes an uninitialized T (no constructor runs) when first asked for it.
    /// </summary>
    public abstract class ShimBase<T> : ShimBase
    {
        private T instance;

        protected ShimBase()
            : base(typeof(T))
        {
        }

        protected ShimBase(T instance)
            : base(typeof(T))
        {
            this.instance = instance;
        }

        public T Instance
        {
            get
            {
                if (this.instance == null)
                {
                    this.instance = (T)RuntimeHelpers.GetUninitializedObject(typeof(T));
                }
                return this.instance;
            }
        }

        internal override object BoundInstance
        {
            get { return this.Instance; }
        }
    }
}
