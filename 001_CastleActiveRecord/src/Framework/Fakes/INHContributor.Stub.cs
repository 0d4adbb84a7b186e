/*
 * Stands in for INHContributor in tests. The AppliesToRootType property and the Contribute method
 * each notify InstanceObserver, then run the public delegate field that a test assigned, and
 * otherwise defer to InstanceBehavior. Unlike the read-only members of the configuration stub,
 * AppliesToRootType has a setter. Both of its accessors first call
 * AttachBackingFieldToAppliesToRootType, which can turn the property into a simple stored value,
 * so that a value set through the interface is returned by later gets.
 */
#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.INHContributor </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.INHContributor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of INHContributor")]
    public class StubINHContributor : StubBase<global::Castle.ActiveRecord.Framework.INHContributor>, global::Castle.ActiveRecord.Framework.INHContributor
    {
        
        /// <summary>Sets the stub of INHContributor.get_AppliesToRootType()</summary>
        public FakesDelegates.Func<global::System.Predicate<global::System.Type>> AppliesToRootTypeGet;
        
        /// <summary>Sets the stub of INHContributor.set_AppliesToRootType(Predicate`1[System.Type] value)</summary>
        public FakesDelegates.Action<global::System.Predicate<global::System.Type>> AppliesToRootTypeSetPredicateOfType;
        
        /// <summary>Sets the stub of INHContributor.Contribute(Configuration configuration)</summary>
        public FakesDelegates.Action<global::NHibernate.Cfg.Configuration> ContributeConfiguration;
        
        /// <summary>Initializes a new instance</summary>
        public StubINHContributor()
        {
        }
        
        /// <summary>Sets the stub of INHContributor.get_AppliesToRootType()</summary>
        global::System.Predicate<global::System.Type> global::Castle.ActiveRecord.Framework.INHContributor.AppliesToRootType
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                // Runs before anything else. When the behavior offers a backing value and no
                // delegates are set, this same get is already served from the stored value.
                this.AttachBackingFieldToAppliesToRootType();
                var observer = this.InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.INHContributor), (global::System.Delegate)((FakesDelegates.Func<global::System.Predicate<global::System.Type>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Predicate<global::System.Type>>), this, typeof(global::Castle.ActiveRecord.Framework.INHContributor), "AppliesToRootType", true, typeof(global::System.Predicate<global::System.Type>)))));
                var func = this.AppliesToRootTypeGet;
                // Either an explicitly assigned AppliesToRootTypeGet or the getter wired by
                // attachment is invoked here. The two cases are indistinguishable at this point.
                if ((func != null))
                    return func();
                return this.InstanceBehavior.Result<StubINHContributor, global::System.Predicate<global::System.Type>>(this, "Castle.ActiveRecord.Framework.INHContributor.get_AppliesToRootType");
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                // Attaching from the setter as well means a set made before any get still lands in
                // the backing holder, so a later get returns it.
                this.AttachBackingFieldToAppliesToRootType();
                var observer = this.InstanceObserver;
                // The value being assigned is passed to the observer along with the bound setter.
                // The false argument selects the set accessor.
                if ((observer != null))
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.INHContributor), (global::System.Delegate)((FakesDelegates.Action<global::System.Predicate<global::System.Type>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Predicate<global::System.Type>>), this, typeof(global::Castle.ActiveRecord.Framework.INHContributor), "AppliesToRootType", false, typeof(global::System.Predicate<global::System.Type>)))), value);
                var action = this.AppliesToRootTypeSetPredicateOfType;
                // If no setter delegate was assigned and attachment did not happen, the assignment
                // is stored nowhere. InstanceBehavior alone reacts to it.
                if ((action != null))
                    action(value);
                else
                    this.InstanceBehavior.VoidResult<StubINHContributor>(this, "Castle.ActiveRecord.Framework.INHContributor.set_AppliesToRootType");
            }
        }
        
        /// <summary>Sets the stub of INHContributor.get_AppliesToRootType()</summary>
        /// <remarks>Attaches a backing field to the stub property.</remarks>
        public void AttachBackingFieldToAppliesToRootType()
        {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            global::System.Predicate<global::System.Type> backingField;
            // Attachment happens only when both delegates are null and the behavior yields an
            // initial value, so a delegate a test assigned is never overwritten. After a
            // successful attach both fields are non-null, which makes repeated calls from later
            // gets and sets do nothing.
            if ((((this.AppliesToRootTypeSetPredicateOfType == null) 
                        && (this.AppliesToRootTypeGet == null)) 
                        && stubBehavior.TryGetValue<global::System.Predicate<global::System.Type>>(this, out backingField)))
            {
                // The holder is seeded with the behavior's value, and its getter and setter share
                // it. For example, after the property is set to p, the next get returns p.
                StubValueHolder<global::System.Predicate<global::System.Type>> valueHolder = new StubValueHolder<global::System.Predicate<global::System.Type>>(backingField);
                this.AppliesToRootTypeGet = valueHolder.GetGetter();
                this.AppliesToRootTypeSetPredicateOfType = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of INHContributor.Contribute(Configuration configuration)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        void global::Castle.ActiveRecord.Framework.INHContributor.Contribute(global::NHibernate.Cfg.Configuration configuration)
        {
            var observer = this.InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.INHContributor), (global::System.Delegate)new FakesDelegates.Action<global::NHibernate.Cfg.Configuration>(((global::Castle.ActiveRecord.Framework.INHContributor)this).Contribute), configuration);
            var action = this.ContributeConfiguration;
            // Contribute returns nothing. When ContributeConfiguration is unset, the call falls to
            // VoidResult, which lets the behavior react without producing a value.
            if ((action != null))
                action(configuration);
            else
                this.InstanceBehavior.VoidResult<StubINHContributor>(this, "Castle.ActiveRecord.Framework.INHContributor.Contribute");
        }
    }
}
