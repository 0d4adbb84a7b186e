/*
 * A test double for PropertyModel that lets a test choose what its Property and PropertyAtt
 * getters return. Each getter works in a fixed order. It first reports the call to the instance
 * observer if there is one. It then uses the matching public delegate field if one is assigned,
 * then the real PropertyModel getter if CallBase is true, and otherwise asks the instance behavior
 * for a result. The behavior and observer fields start unset, so their properties defer to the
 * library's current defaults until a test assigns them.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework;
using Castle.ActiveRecord.Framework.Internal;
using Castle.ActiveRecord.Framework.Internal.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.PropertyModel </summary>
    [StubClass(typeof(PropertyModel))]
    [DebuggerDisplay("Stub of PropertyModel")]
    [DebuggerNonUserCode()]
    public class StubPropertyModel : PropertyModel, IStub<PropertyModel>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of PropertyModel.get_Property</summary>
        public FakesDelegates.Func<System.Reflection.PropertyInfo> PropertyGet;
        
        /// <summary>Sets the stub of PropertyModel.get_PropertyAtt</summary>
        public FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute> PropertyAttGet;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        public StubPropertyModel()
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="prop">Type: <see cref="System.Reflection.PropertyInfo"/></param>
        /// <param name="att">Type: <see cref="Castle.ActiveRecord.PropertyAttribute"/></param>
        
        public StubPropertyModel(global::System.Reflection.PropertyInfo prop, global::Castle.ActiveRecord.PropertyAttribute att) : 
                base(prop, att)
        {
            // Both constructors end in the same empty initializer; this one also hands prop and
            // att on to the PropertyModel constructor.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // An unset field resolves to the current default behavior, which the getters use as
            // their last fallback.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets the observer</summary>
        /// <returns>The observer</returns>
        public IStubObserver InstanceObserver
        {
            // An unset field resolves to the current default observer, which can be null, so the
            // getters check before notifying.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>Sets the substitute implementation of property Property</summary>
        public override global::System.Reflection.PropertyInfo Property
        {
            get
            {
                // Read through the interface so the defaulting getter is used rather than the raw
                // field.
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer is given a delegate bound to PropertyModel's own Property getter.
                if (observer != null)
                   observer.Enter(typeof(PropertyModel), (FakesDelegates.Func<System.Reflection.PropertyInfo>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Reflection.PropertyInfo>), this, typeof(PropertyModel), "Property", true, typeof(global::System.Reflection.PropertyInfo)));
                // Copied to a local so that the null check and the call see the same delegate even
                // if the field is reassigned in between.
                FakesDelegates.Func<System.Reflection.PropertyInfo> func  = PropertyGet;
                // A delegate wins over CallBase: if both are set, the delegate's value is returned
                // and the base getter never runs.
                if (func != null) return func();
                // Reached only when CallBase is true and no delegate is set.
                if (___callBase) return base.Property;
                else return ((IStub)this).InstanceBehavior.Result<StubPropertyModel, global::System.Reflection.PropertyInfo>(this, "get_Property");
            }
        }
        
        /// <summary>Sets the substitute implementation of property PropertyAtt</summary>
        public override global::Castle.ActiveRecord.PropertyAttribute PropertyAtt
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                // Same order as Property: observer, then PropertyAttGet, then base when CallBase
                // is true, then the behavior.
                if (observer != null)
                   observer.Enter(typeof(PropertyModel), (FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute>), this, typeof(PropertyModel), "PropertyAtt", true, typeof(global::Castle.ActiveRecord.PropertyAttribute)));
                FakesDelegates.Func<Castle.ActiveRecord.PropertyAttribute> func  = PropertyAttGet;
                if (func != null) return func();
                if (___callBase) return base.PropertyAtt;
                else return ((IStub)this).InstanceBehavior.Result<StubPropertyModel, global::Castle.ActiveRecord.PropertyAttribute>(this, "get_PropertyAtt");
            }
        }
        
        private Boolean ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
