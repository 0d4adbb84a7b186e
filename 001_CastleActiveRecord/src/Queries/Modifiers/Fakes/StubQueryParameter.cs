/*
 * Test double that subclasses QueryParameter, so it keeps the base class's parameter state while
 * carrying the per-instance settings the Fakes interfaces ask for: a call-base flag, a stub
 * behavior and an observer. Each constructor only forwards its arguments to the matching base
 * constructor and then calls InitializeStub.
 */
using Castle.ActiveRecord.Queries.Modifiers;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NHibernate;
using NHibernate.Type;
using System.Collections;
using System.Collections.Generic;
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Queries.Modifiers.QueryParameter</summary>
    [StubClass(typeof(QueryParameter))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of QueryParameter")]
    public class StubQueryParameter : QueryParameter, IStub<Castle.ActiveRecord.Queries.Modifiers.QueryParameter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Backs CallBase; starts false and is read and written only through that property.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until set, in which case InstanceBehavior reports the library's current
        /// default instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Left null until set; InstanceObserver then falls back to the library's current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubQueryParameter(string name, System.Collections.ICollection value) : 
                base(name, value)
        {
            // Overload choice decides which base constructor runs: with a name, a List<int> or an
            // int[] binds here because ICollection is more specific than object, while a string
            // value goes to the object overload, since string does not implement ICollection.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubQueryParameter(int position, object value) : 
                base(position, value)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubQueryParameter(int position, System.Collections.ICollection value) : 
                base(position, value)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubQueryParameter(string name, object value) : 
                base(name, value)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubQueryParameter(string name, System.Collections.ICollection value, IType type) : 
                base(name, value, type)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubQueryParameter(int position, object value, IType type) : 
                base(position, value, type)
        {
            // Same forwarding as the others; the IType argument goes to the base unchanged
            // alongside position and value.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubQueryParameter(int position, System.Collections.ICollection value, IType type) : 
                base(position, value, type)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubQueryParameter(string name, object value, IType type) : 
                base(name, value, type)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Runs last in every constructor, after the base constructor; its body is empty, so a
        /// stub's starting state is whatever the base set plus these three fields at their
        /// defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
