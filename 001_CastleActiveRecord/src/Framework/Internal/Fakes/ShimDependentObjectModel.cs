using Castle.ActiveRecord;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Reflection;

#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Shim for Castle.ActiveRecord.Framework.Internal.DependentObjectModel that allows to change the behaviors in tests. For more information see http://go.microsoft.com/fwlink/?LinkID=393395
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de DependentObjectModel")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel))]
    public class ShimDependentObjectModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel>
    {

        /// <summary>
        /// Initializes a new fakes instance.
        /// </summary>
        public ShimDependentObjectModel()
        {
        }
        /// <summary>
        /// Initializes a new fakes instance.
        /// </summary>
        /// <param name="instance">The instance to detour.</param>
        public ShimDependentObjectModel(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Configures shim behavior. Allows tests to exercise specific paths through the system under test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                 // typeof(DependentObjectModel) makes the attached behavior apply to every
                 // instance's unshimmed members.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel), value);
            }
        }
        /// <summary>
        /// Configures shim to use actual behavior rather than the currently installed method shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members fall back to the real DependentObjectModel code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Configures shim to throw not implemented exceptions for members that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calling any member that has no delegate throws NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the fakes shim to the current instance.
        /// </summary>
        /// <param name="target">The target instance that contains the reference to this object.</param>
        /// <returns>The current fakes shim instance.</returns>
        public ShimDependentObjectModel Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
        {
            // The target is checked before binding, so a null target throws ArgumentNullException
            // and leaves the shim unbound.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The binding goes through the IVisitable interface named in the third type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel, ShimDependentObjectModel,global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
            // Returning the shim itself allows chained setup.
            return this;
        }

        /// <summary>
        /// Sets the shim for void Accept(IVisitor visitor)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one taking the
                // DependentObjectModel first. Instance restricts it to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor>(), typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel), Instance, "Accept", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
            }
        }

        /// <summary>
        /// Sets the shim for HasManyAttribute get_HasManyAtt()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.HasManyAttribute> HasManyAttGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasManyAtt", 20)]
            set
            {
                // The empty parameter type array and the HasManyAttribute return type identify the
                // get_HasManyAtt accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel, global::Castle.ActiveRecord.HasManyAttribute>(), typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel), Instance, "get_HasManyAtt", typeof(global::Castle.ActiveRecord.HasManyAttribute), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim for ActiveRecordModel get_Model()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ModelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
            set
            {
                // get_Model returns an ActiveRecordModel. Replacing it here changes what this one
                // object reports, not other instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel), Instance, "get_Model", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim for void DependentObjectModel(PropertyInfo property, HasManyAttribute att, ActiveRecordModel owner)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel, global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.HasManyAttribute, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ConstructorPropertyInfoHasManyAttributeActiveRecordModel
        {
            // Constructor shims are static because there is no instance yet to hold them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Every construction through the (PropertyInfo, HasManyAttribute,
                // ActiveRecordModel) overload is detoured. The delegate gets the new object
                // followed by those three arguments. With the real body replaced, a real get_Model
                // sees only what the delegate stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo), typeof(global::Castle.ActiveRecord.HasManyAttribute), typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel) });
            }
        }

        /// <summary>
        /// Provides access to shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for void Accept(IVisitor visitor)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel, global::Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
            {
                // These setters take the model as the first delegate parameter and cover all
                // instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // Passing null for the instance is what widens the detour to every
                    // DependentObjectModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel), null, "Accept", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.Internal.IVisitor) });
                }
            }

            /// <summary>
            /// Sets the shim for HasManyAttribute get_HasManyAtt()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel, global::Castle.ActiveRecord.HasManyAttribute> HasManyAttGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasManyAtt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel), null, "get_HasManyAtt", typeof(global::Castle.ActiveRecord.HasManyAttribute), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim for ActiveRecordModel get_Model()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ModelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
                set
                {
                    // A delegate set here returns its result for every model unless it checks the
                    // instance it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.DependentObjectModel), null, "get_Model", typeof(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), new global::System.Type[] {  });
                }
            }
        }
    }
}
