namespace Castle.ActiveRecord.Framework.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Linq;
    
    
    /// <summary>Correcciones de compatibilidad (shim) para ActiveRecordLinqBase&lt;T&gt;</summary>
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordLinqBase`1")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(ActiveRecordLinqBase<>))]
    public class ShimActiveRecordLinqBase<T> : ShimBase<ActiveRecordLinqBase<T>> {
        /// <summary>Cree y enlace una nueva instancia de la correcciones de compatibilidad (shim) ShimActiveRecordLinqBase`1.</summary>
        public ShimActiveRecordLinqBase() {
        }
        /// <summary>Enlace una nueva instancia de las correcciones de compatibilidad (shim) ShimActiveRecordLinqBase`1.</summary>
        /// <param name="instance">La instancia que se va a enlazar a las correcciones de compatibilidad (shim). </param>
        public ShimActiveRecordLinqBase(ActiveRecordLinqBase<T> instance) : 
                base(instance) {
        }
        /// <summary>Establece el comportamiento de forma que las llamadas realizadas desde todas las instancias de las correcciones de compatibilidad (shim) se delegan en ActiveRecordLinqBase`1 si no hay correcciones de compatibilidad (shim).</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Establece el comportamiento de forma que las llamadas realizadas desde todas las instancias de las correcciones de compatibilidad (shim) lanzan <see cref="T:System.NotImplementedException" /> si no hay correcciones de compatibilidad (shim).</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Obtiene o establece el comportamiento de forma que las llamadas realizadas desde todas las instancias de las correcciones de compatibilidad (shim) se delegan en ActiveRecordLinqBase`1 si no hay correcciones de compatibilidad (shim). </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to the closed type, so setting it for one T leaves ActiveRecordLinqBase
                // with any other type argument untouched.
                ShimBehaviors.AttachToType(typeof(ActiveRecordLinqBase<T>), value);
            }
        }
        /// <summary>Enlace a una implementación personalizada de una instancia de <see cref="P:Castle.ActiveRecord.Framework.Fakes.ShimActiveRecordLinqBase`1.Constructor" /> en ActiveRecordLinqBase`1. </summary>
        public static FakesDelegates.Action<ActiveRecordLinqBase<T>> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The empty type array names the parameterless constructor. The delegate receives
                // the instance being built, and it applies only to this T.
                ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordLinqBase<T>), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Enlace a una implementación personalizada de una instancia de <see cref="P:Castle.ActiveRecord.Framework.Fakes.ShimActiveRecordLinqBase`1.QueryableGet" /> en ActiveRecordLinqBase`1.</summary>
        public static FakesDelegates.Func<IOrderedQueryable<T>> QueryableGet {
            [ShimMethod("get_Queryable", 24)]
            set {
                // A property is shimmed through the name of its getter method, which must match
                // the one in the attribute above. Queryable is static, so the delegate takes no
                // instance and returns the queryable for this T only.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordLinqBase<T>), "get_Queryable", typeof(IOrderedQueryable<T>), new System.Type[0]);
            }
        }
    }
}
