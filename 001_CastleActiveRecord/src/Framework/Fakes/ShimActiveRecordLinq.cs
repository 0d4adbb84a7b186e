namespace Castle.ActiveRecord.Framework.Fakes {
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate;
    using System;
    using System.Linq;
    
    
    /// <summary>Correcciones de compatibilidad (shim) para ActiveRecordLinq</summary>
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordLinq")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(ActiveRecordLinq))]
    public sealed class ShimActiveRecordLinq : ShimBase {
        /// <summary>
        /// The constructor is private, so no instance is ever created. Every member is static and
        /// works on the type itself.
        /// </summary>
        private ShimActiveRecordLinq() : 
                base(typeof(ActiveRecordLinq)) {
        }
        /// <summary>Enlace a una implementación personalizada de <see cref="M:Castle.ActiveRecord.Framework.Fakes.ShimActiveRecordLinq.AsQueryableOf1``1(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.Linq.IOrderedQueryable&lt;``0&gt;&gt;)" /> en ActiveRecordLinq.</summary>
        [ShimMethod("AsQueryable", 24)]
        public static void AsQueryableOf1<T>(FakesDelegates.Func<IOrderedQueryable<T>> shim) {
            // There is one entry because AsQueryable takes one type argument. The shim covers only
            // this closed T, so a test that uses two entity types must set it for each.
            Type[] typeArgs = new Type[1];
            typeArgs[0] = typeof(T);
            // The empty parameter list selects the overload with no arguments. All three overloads
            // share the name AsQueryable, so the parameter list is what tells them apart.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(ActiveRecordLinq), "AsQueryable", typeArgs, typeof(IOrderedQueryable<T>), new Type[0]);
        }
        /// <summary>Enlace a una implementación personalizada de <see cref="M:Castle.ActiveRecord.Framework.Fakes.ShimActiveRecordLinq.AsQueryableOf1ISession``1(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NHibernate.ISession,System.Linq.IOrderedQueryable&lt;``0&gt;&gt;)" /> en ActiveRecordLinq.</summary>
        [ShimMethod("AsQueryable", 24)]
        public static void AsQueryableOf1ISession<T>(FakesDelegates.Func<ISession, IOrderedQueryable<T>> shim) {
            Type[] typeArgs = new Type[1];
            typeArgs[0] = typeof(T);
            // Selects the overload taking an ISession. The delegate receives that session as its
            // only argument.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(ActiveRecordLinq), "AsQueryable", typeArgs, typeof(IOrderedQueryable<T>), new Type[] {
                        typeof(ISession)});
        }
        /// <summary>Enlace a una implementación personalizada de <see cref="M:Castle.ActiveRecord.Framework.Fakes.ShimActiveRecordLinq.AsQueryableOf1ISessionScope``1(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;Castle.ActiveRecord.ISessionScope,System.Linq.IOrderedQueryable&lt;``0&gt;&gt;)" /> en ActiveRecordLinq.</summary>
        [ShimMethod("AsQueryable", 24)]
        public static void AsQueryableOf1ISessionScope<T>(FakesDelegates.Func<ISessionScope, IOrderedQueryable<T>> shim) {
            Type[] typeArgs = new Type[1];
            typeArgs[0] = typeof(T);
            // Selects the overload taking an ISessionScope rather than an ISession, even though
            // both have the same name and return type.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(ActiveRecordLinq), "AsQueryable", typeArgs, typeof(IOrderedQueryable<T>), new Type[] {
                        typeof(ISessionScope)});
        }
        /// <summary>Establece el comportamiento de forma que las llamadas realizadas desde todas las instancias de las correcciones de compatibilidad (shim) se delegan en ActiveRecordLinq si no hay correcciones de compatibilidad (shim).</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Establece el comportamiento de forma que las llamadas realizadas desde todas las instancias de las correcciones de compatibilidad (shim) lanzan <see cref="T:System.NotImplementedException" /> si no hay correcciones de compatibilidad (shim).</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Obtiene o establece el comportamiento de forma que las llamadas realizadas desde todas las instancias de las correcciones de compatibilidad (shim) se delegan en ActiveRecordLinq si no hay correcciones de compatibilidad (shim). </summary>
        public static IShimBehavior Behavior {
            set {
                // Controls what static calls on ActiveRecordLinq do when no delegate has been set
                // for them. The property has no getter.
                ShimBehaviors.AttachToType(typeof(ActiveRecordLinq), value);
            }
        }
    }
}
