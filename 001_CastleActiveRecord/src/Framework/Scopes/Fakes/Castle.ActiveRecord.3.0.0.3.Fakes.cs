/*
 * Lets tests replace the behavior of ThreadScopeAccessor, ThreadScopeInfo and AbstractScope
 * without changing them. The two shim classes register detours with the Fakes shim runtime. Their
 * instance properties target the one object held in Instance, AllInstances targets every object of
 * the type, and the static properties target static members and constructors. Shim detours only
 * take effect while a ShimsContext is open. StubAbstractScope is a real subclass instead: each
 * override reports the call to an observer, then runs its matching public delegate field if set,
 * else the base member when CallBase allows, else the configured fallback behavior.
 */
namespace Castle.ActiveRecord.Framework.Scopes.Fakes
{
    /// <summary>Shim type for <see cref="T:Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor))]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ThreadScopeAccessor")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimThreadScopeAccessor
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor>
    {
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="ShimThreadScopeAccessor" /> class.</summary>
        public ShimThreadScopeAccessor() { }
        
        /// <summary>Initializes a new instance of the <see cref="ShimThreadScopeAccessor" /> class.</summary>
        /// <param name="instance">The instance that will be bound the type's current shim.</param>
        public ShimThreadScopeAccessor(
            global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor instance)
            : base(instance) { }
        #endregion
        
        #region Static Methods
        
        /// <summary>Assigns the current proxy behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent() {
            // Attaches the current-proxy behavior to the whole of ThreadScopeAccessor, so its
            // members that have no detour of their own use that behavior rather than their real
            // bodies.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Assigns the not-implemented behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any ThreadScopeAccessor member lacking its own detour
            // throws when called, which makes calls a test did not plan for fail loudly instead of
            // running real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the shim behavior for all methods of the shimmed type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached; it can
            // only replace it.
            set
            {
                // Accepts any IShimBehavior. The two methods above reach the same AttachToType
                // call with fixed values, so setting this property with one of those values has
                // the same effect as calling them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), value);
            }
        }
        #endregion
        
        #region Instance Methods
        
        /// <summary>Binds the members of the specified interface instance to this shim.</summary>
        /// <returns>The stubbed type shim.</returns>
        public ShimThreadScopeAccessor Bind(
            global::Castle.ActiveRecord.Framework.IThreadScopeInfo target)
        {
            // Rejects a null target before the runtime is touched, so a failed call leaves no
            // partial binding behind.
            if ((object)target == null) throw new global::System.ArgumentNullException("target");
            // The type arguments name the shimmed class, this shim class and the interface whose
            // members are redirected to the target's implementations for this shim's object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, ShimThreadScopeAccessor, global::Castle.ActiveRecord.Framework.IThreadScopeInfo>(this, target);
            // Returns the same shim so the binding can be chained with further detour assignments
            // on it.
            return this;
        }
        #endregion
        
        #region Static Properties
        
        /// <summary>Sets the shim of the constructor of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor> Constructor
        {
            // Ties this setter to the instance constructor of ThreadScopeAccessor; the empty
            // parameter list at the call below selects the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                ".ctor",
                20)]
            set
            {
                // A null instance argument makes the detour apply to every construction, not one
                // object. The delegate receives the object being built, so a test can, for
                // example, wrap it in a new ShimThreadScopeAccessor and set per-instance detours
                // there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[0]);
            }
        }
        #endregion
        
        #region Instance Properties
        
        /// <summary>Sets the shim of the CurrentStack property getter for the bound instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack> CurrentStackGet
        {
            // Ties this setter to the CurrentStack getter of ThreadScopeAccessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                "get_CurrentStack",
                20)]
            set
            {
                // Uncurrify adapts the test's argument-less Func<Stack> to the receiver-first form
                // the runtime calls. Passing this.Instance limits the detour to that object,
                // whereas AllInstances.CurrentStackGet passes null and covers every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::System.Collections.Stack>(value), typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), (object)this.Instance, "get_CurrentStack", typeof(global::System.Collections.Stack), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the GetRegisteredScope method for the bound instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ISessionScope> GetRegisteredScope
        {
            // Detours the parameterless GetRegisteredScope method on the bound object; whatever
            // ISessionScope the delegate returns, including null, is what callers receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                "GetRegisteredScope",
                20)]
            set
            {
                // The return type and the empty Type array passed here, together with the member
                // name, identify which member of ThreadScopeAccessor the detour replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::Castle.ActiveRecord.ISessionScope>(value), typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), (object)this.Instance, "GetRegisteredScope", typeof(global::Castle.ActiveRecord.ISessionScope), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the HasInitializedScope property getter for the bound instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasInitializedScopeGet
        {
            // Ties this setter to the HasInitializedScope getter of the bound object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                "get_HasInitializedScope",
                20)]
            set
            {
                // Whatever the delegate returns decides, for this object only, which way code that
                // tests HasInitializedScope goes; other ThreadScopeAccessor objects keep their
                // real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, bool>(value), typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), (object)this.Instance, "get_HasInitializedScope", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the static Instance property getter.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor> InstanceGet
        {
            // This detour is static: it replaces the Instance getter for the type, so the delegate
            // takes no receiver and no Uncurrify step is needed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                "get_Instance",
                24)]
            set
            {
                // SetShimPublicStatic takes no instance argument. Every read of
                // ThreadScopeAccessor.Instance inside the shims context returns the delegate's
                // object, for instance one already wrapped by a ShimThreadScopeAccessor with its
                // own detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), "get_Instance", typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the RegisterScope method for the bound instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> RegisterScopeISessionScope
        {
            // Ties this setter to RegisterScope on the bound object; the delegate receives the
            // ISessionScope being registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                "RegisterScope",
                20)]
            set
            {
                // The one-element Type array selects the RegisterScope overload that takes a
                // single ISessionScope. Once detoured, the real registration only happens if the
                // delegate performs it itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::Castle.ActiveRecord.ISessionScope>(value), typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), (object)this.Instance, "RegisterScope", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.ISessionScope)});
            }
        }
        
        /// <summary>Sets the shim of the ScopeInfo property getter for the bound instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.IThreadScopeInfo> ScopeInfoGet
        {
            // Ties this setter to the ScopeInfo getter of the bound object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                "get_ScopeInfo",
                20)]
            set
            {
                // The delegate's IThreadScopeInfo is returned in place of the real one, which lets
                // a test hand the accessor a scope-info object of its own for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::Castle.ActiveRecord.Framework.IThreadScopeInfo>(value), typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), (object)this.Instance, "get_ScopeInfo", typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the ScopeInfo property setter for the bound instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.IThreadScopeInfo> ScopeInfoSetIThreadScopeInfo
        {
            // Ties this setter to the ScopeInfo setter of the bound object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                "set_ScopeInfo",
                20)]
            set
            {
                // The delegate receives the value being assigned. Because it replaces the real
                // setter, later reads through the real getter do not see the value unless the
                // delegate stores it somewhere they read from.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::Castle.ActiveRecord.Framework.IThreadScopeInfo>(value), typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), (object)this.Instance, "set_ScopeInfo", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo)});
            }
        }
        
        /// <summary>Sets the static constructor of the shimmed type to execute the specified stub.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Ties this setter to the static constructor of ThreadScopeAccessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                ".cctor",
                40)]
            set
            {
                // A type initializer is never public, so this uses SetShimNonPublicStatic. The
                // Action replaces the initializer's body, so static state it would have set keeps
                // its default unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the UnRegisterScope method for the bound instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ISessionScope> UnRegisterScopeISessionScope
        {
            // Ties this setter to UnRegisterScope on the bound object; the delegate receives the
            // scope being removed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                "UnRegisterScope",
                20)]
            set
            {
                // Like RegisterScope, the single ISessionScope in the Type array selects the
                // overload. Pairing a RegisterScope detour with this one lets a test track
                // register and unregister calls for one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::Castle.ActiveRecord.ISessionScope>(value), typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), (object)this.Instance, "UnRegisterScope", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.ISessionScope)});
            }
        }
        #endregion
        
        #region Nested Types
        
        /// <summary>Exposes static methods on all instances of the type.</summary>
        /// <example><code>ShimThreadScopeAccessor.AllInstances.CurrentStackGet = (@this) => { return null; };</code></example>
        public static class AllInstances
        {
            #region Properties
            
            /// <summary>Sets the shim behavior for the property of all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::System.Collections.Stack> CurrentStackGet
            {
                // Each AllInstances delegate takes the ThreadScopeAccessor it is called on as its
                // first argument, so one detour can still tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                    "get_CurrentStack",
                    20)]
                set
                {
                    // No Uncurrify here, since the delegate already has the receiver parameter.
                    // The null instance argument applies the detour to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), null, "get_CurrentStack", typeof(global::System.Collections.Stack), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior for the method of all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::Castle.ActiveRecord.ISessionScope> GetRegisteredScope
            {
                // Ties this setter to GetRegisteredScope for all ThreadScopeAccessor objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                    "GetRegisteredScope",
                    20)]
                set
                {
                    // Every object's GetRegisteredScope returns the delegate's result; a
                    // per-instance detour set through a ShimThreadScopeAccessor targets only its
                    // own object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), null, "GetRegisteredScope", typeof(global::Castle.ActiveRecord.ISessionScope), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior for the property of all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, bool> HasInitializedScopeGet
            {
                // Ties this setter to the HasInitializedScope getter for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                    "get_HasInitializedScope",
                    20)]
                set
                {
                    // The receiver parameter lets the delegate answer differently per object, for
                    // example by comparing it with an object the test keeps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), null, "get_HasInitializedScope", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior for the method of all instances of the type when calling <see cref="M:RegisterScope" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::Castle.ActiveRecord.ISessionScope> RegisterScopeISessionScope
            {
                // Ties this setter to RegisterScope for all objects; the delegate gets the
                // receiving accessor and the scope.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                    "RegisterScope",
                    20)]
                set
                {
                    // The Type array lists only the declared parameter, ISessionScope; the
                    // receiver is not part of the lookup signature even though the delegate takes
                    // it first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), null, "RegisterScope", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.ISessionScope)});
                }
            }
            
            /// <summary>Sets the shim behavior for the property of all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::Castle.ActiveRecord.Framework.IThreadScopeInfo> ScopeInfoGet
            {
                // Ties this setter to the ScopeInfo getter for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                    "get_ScopeInfo",
                    20)]
                set
                {
                    // Every ThreadScopeAccessor's ScopeInfo getter returns what the delegate gives
                    // for that object, so code reading ScopeInfo through any instance is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), null, "get_ScopeInfo", typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior for the method of all instances of the type when calling <see cref="M:set_ScopeInfo" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::Castle.ActiveRecord.Framework.IThreadScopeInfo> ScopeInfoSetIThreadScopeInfo
            {
                // Ties this setter to the ScopeInfo setter for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                    "set_ScopeInfo",
                    20)]
                set
                {
                    // The delegate gets the object being assigned to and the new IThreadScopeInfo;
                    // as with the per-instance form, the real assignment is skipped unless the
                    // delegate does it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), null, "set_ScopeInfo", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.Framework.IThreadScopeInfo)});
                }
            }
            
            /// <summary>Sets the shim behavior for the method of all instances of the type when calling <see cref="M:UnRegisterScope" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor, global::Castle.ActiveRecord.ISessionScope> UnRegisterScopeISessionScope
            {
                // Ties this setter to UnRegisterScope for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                    "UnRegisterScope",
                    20)]
                set
                {
                    // Same lookup shape as RegisterScope above: void return and one ISessionScope
                    // parameter, with a null instance so every object is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeAccessor), null, "UnRegisterScope", typeof(void), new global::System.Type[] { typeof(global::Castle.ActiveRecord.ISessionScope)});
                }
            }
            #endregion
        }
        #endregion
    }
}
namespace Castle.ActiveRecord.Framework.Scopes.Fakes
{
    /// <summary>Shim type for <see cref="T:Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo))]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de ThreadScopeInfo")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimThreadScopeInfo
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo>
    {
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="ShimThreadScopeInfo" /> class.</summary>
        public ShimThreadScopeInfo() { }
        
        /// <summary>Initializes a new instance of the <see cref="ShimThreadScopeInfo" /> class.</summary>
        /// <param name="instance">The instance that will be bound the type's current shim.</param>
        public ShimThreadScopeInfo(
            global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo instance)
            : base(instance) { }
        #endregion
        
        #region Static Methods
        
        /// <summary>Assigns the current proxy behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent() {
            // Attaches the current-proxy behavior to all of ThreadScopeInfo, so its members
            // without their own detour use it instead of their real bodies.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Assigns the not-implemented behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented() {
            // Members of ThreadScopeInfo that lack an explicit detour throw once this is attached,
            // which surfaces unplanned calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the shim behavior for all methods of the shimmed type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like its counterpart on ShimThreadScopeAccessor; the attached behavior
            // cannot be read back here.
            set
            {
                // Any IShimBehavior is accepted and attached to ThreadScopeInfo as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo), value);
            }
        }
        #endregion
        
        #region Instance Methods
        
        /// <summary>Binds the members of the specified interface instance to this shim.</summary>
        /// <returns>The stubbed type shim.</returns>
        public ShimThreadScopeInfo Bind(
            global::Castle.ActiveRecord.Framework.IThreadScopeInfo target)
        {
            // Null is refused up front, before any binding is attempted.
            if ((object)target == null) throw new global::System.ArgumentNullException("target");
            // Redirects the IThreadScopeInfo members of this shim's ThreadScopeInfo object to the
            // target's implementations.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo, ShimThreadScopeInfo, global::Castle.ActiveRecord.Framework.IThreadScopeInfo>(this, target);
            // Returns this shim so further assignments can follow in one expression.
            return this;
        }
        #endregion
        
        #region Static Properties
        
        /// <summary>Sets the shim of the constructor of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo> Constructor
        {
            // Ties this setter to the parameterless instance constructor of ThreadScopeInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                ".ctor",
                20)]
            set
            {
                // A null instance means every ThreadScopeInfo built in the shims context runs the
                // delegate in place of the real constructor body, receiving the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[0]);
            }
        }
        #endregion
        
        #region Instance Properties
        
        /// <summary>Sets the shim of the CurrentStack property getter for the bound instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack> CurrentStackGet
        {
            // CurrentStack is the only member of ThreadScopeInfo that this shim can detour per
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                "get_CurrentStack",
                20)]
            set
            {
                // Uncurrify turns the test's Func<Stack> into the receiver-first form, and
                // this.Instance restricts the detour to that one ThreadScopeInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo, global::System.Collections.Stack>(value), typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo), (object)this.Instance, "get_CurrentStack", typeof(global::System.Collections.Stack), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region Nested Types
        
        /// <summary>Exposes static methods on all instances of the type.</summary>
        /// <example><code>ShimThreadScopeInfo.AllInstances.CurrentStackGet = (@this) => { return null; };</code></example>
        public static class AllInstances
        {
            #region Properties
            
            /// <summary>Sets the shim behavior for the property of all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo, global::System.Collections.Stack> CurrentStackGet
            {
                // Ties this setter to the CurrentStack getter for every ThreadScopeInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(
                    "get_CurrentStack",
                    20)]
                set
                {
                    // The delegate receives the object being read, and the null instance argument
                    // makes the detour type-wide; the class example above shows one returning null
                    // for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Scopes.ThreadScopeInfo), null, "get_CurrentStack", typeof(global::System.Collections.Stack), new global::System.Type[0]);
                }
            }
            #endregion
        }
        #endregion
    }
}
namespace Castle.ActiveRecord.Framework.Scopes.Fakes
{
    /// <summary>Stub type of <see cref="T:Castle.ActiveRecord.Framework.Scopes.AbstractScope" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AbstractScope")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAbstractScope
        : global::Castle.ActiveRecord.Framework.Scopes.AbstractScope, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Framework.Scopes.AbstractScope>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="StubAbstractScope" /> class.</summary>
        /// <param name="flushAction">The value of the <paramref name="flushAction" /> parameter.</param>
        /// <param name="type">The value of the <paramref name="type" /> parameter.</param>
        public StubAbstractScope(global::Castle.ActiveRecord.FlushAction flushAction, global::Castle.ActiveRecord.SessionScopeType type)
            : base(flushAction, type)
        {
            // Runs only after AbstractScope's constructor has finished. If that constructor calls
            // any override here, the delegate fields are still null and CallBase still false, so
            // the call falls through to InstanceBehavior.
            this.InitializeStub();
        }
        #endregion

        #region Fields

        /// <summary>Sets the stub of AbstractScope.DiscardSessions(ICollection&lt;ISession&gt; sessions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> DiscardSessionsICollectionOfISession;

        /// <summary>Sets the stub of AbstractScope.FailSession(ISession session)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> FailSessionISession;

        /// <summary>Sets the stub of AbstractScope.Flush()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;

        /// <summary>Sets the stub of AbstractScope.GetSession(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> GetSessionObject;

        /// <summary>Sets the stub of AbstractScope.Initialize(ISession session)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> InitializeISession;

        /// <summary>Sets the stub of AbstractScope.IsKeyKnown(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsKeyKnownObject;

        /// <summary>Sets the stub of AbstractScope.OpenSession(ISessionFactory sessionFactory, IInterceptor interceptor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> OpenSessionISessionFactoryIInterceptor;

        /// <summary>Sets the stub of AbstractScope.PerformDisposal(ICollection&lt;ISession&gt; sessions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> PerformDisposalICollectionOfISession;

        /// <summary>Sets the stub of AbstractScope.RegisterSession(Object key, ISession session)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> RegisterSessionObjectISession;

        /// <summary>Sets the stub of AbstractScope.get_WantsToCreateTheSession()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WantsToCreateTheSessionGet;
        #endregion

        #region Methods

        /// <summary>Sets the stub of AbstractScope.DiscardSessions(ICollection&lt;ISession&gt; sessions)</summary>
        protected override void DiscardSessions(global::System.Collections.Generic.ICollection<global::NHibernate.ISession> sessions)
        {
            // Reading the observer through the interface returns the per-instance observer if one
            // was set, otherwise the global current one, so this check sees either kind.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group becomes a delegate naming the member that was entered; the
                // observer records it with the arguments before dispatch, so the call is logged
                // even if the stub then throws.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> callDelegate = this.DiscardSessions;
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), callDelegate, sessions);
            }
            // The field is copied to a local before the null test, so it cannot turn null between
            // the test and the call if another thread clears it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> distinctStubDelegate = this.DiscardSessionsICollectionOfISession;
            if (distinctStubDelegate != null)
            {
                // A set delegate always wins: it runs instead of the base member, whatever
                // CallBase says.
                distinctStubDelegate(sessions);
                return;
            }
            else if (this.___callBase)
            {
                // Reached only with no delegate set and CallBase true, so AbstractScope's own
                // DiscardSessions runs with the same collection.
                base.DiscardSessions(sessions);
                return;
            }
            // With neither a delegate nor CallBase, the instance behavior decides the outcome; the
            // member name passed lets it report which call it handled.
            this.InstanceBehavior.VoidResult<StubAbstractScope>(this, "DiscardSessions");
        }

        /// <summary>Sets the stub of AbstractScope.FailSession(ISession session)</summary>
        public override void FailSession(global::NHibernate.ISession session)
        {
            // Same observer step as the other overrides, recording FailSession and its session
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> callDelegate = this.FailSession;
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), callDelegate, session);
            }
            // Unlike the other overrides, FailSession has no CallBase branch, so setting CallBase
            // true does not run AbstractScope.FailSession; without a delegate the call goes to
            // InstanceBehavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> distinctStubDelegate = this.FailSessionISession;
            if (distinctStubDelegate != null)
            {
                distinctStubDelegate(session);
                return;
            }
            // Also the only path when FailSessionISession is null, regardless of CallBase.
            this.InstanceBehavior.VoidResult<StubAbstractScope>(this, "FailSession");
        }

        /// <summary>Sets the stub of AbstractScope.Flush()</summary>
        public override void Flush()
        {
            // Flush takes no arguments, so the observer is given only the member delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = this.Flush;
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), callDelegate);
            }
            // The delegate for Flush is held in the field Flush01.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action distinctStubDelegate = this.Flush01;
            if (distinctStubDelegate != null)
            {
                // The test's Flush01 replaces the whole flush; nothing from AbstractScope runs on
                // this path.
                distinctStubDelegate();
                return;
            }
            else if (this.___callBase)
            {
                // With CallBase true and no Flush01, AbstractScope's own flush runs.
                base.Flush();
                return;
            }
            // Fallback once both earlier branches are skipped.
            this.InstanceBehavior.VoidResult<StubAbstractScope>(this, "Flush");
        }

        /// <summary>Sets the stub of AbstractScope.GetSession(Object key)</summary>
        public override global::NHibernate.ISession GetSession(object key)
        {
            // The observer sees the key before any lookup happens.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> callDelegate = this.GetSession;
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), callDelegate, key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> distinctStubDelegate = this.GetSessionObject;
            if (distinctStubDelegate != null)
            {
                // The delegate's ISession, null included, is returned directly to the caller.
                return distinctStubDelegate(key);
            }
            else if (this.___callBase)
            {
                // With CallBase true, the base lookup by key decides the result.
                return base.GetSession(key);
            }
            // Result asks the behavior to produce an ISession for GetSession when neither a
            // delegate nor CallBase applies; that value is returned as is.
            return this.InstanceBehavior.Result<StubAbstractScope, global::NHibernate.ISession>(this, "GetSession");
        }

        /// <summary>Sets the stub of AbstractScope.Initialize(ISession session)</summary>
        protected override void Initialize(global::NHibernate.ISession session)
        {
            // Initialize is protected, so only AbstractScope and its subclasses can call it, yet
            // the public InitializeISession field still lets a test control it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> callDelegate = this.Initialize;
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), callDelegate, session);
            }
            // Null here means the test has not stubbed Initialize; the branches below then decide.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> distinctStubDelegate = this.InitializeISession;
            if (distinctStubDelegate != null)
            {
                distinctStubDelegate(session);
                return;
            }
            else if (this.___callBase)
            {
                // Passes the same session to AbstractScope's Initialize when CallBase is set.
                base.Initialize(session);
                return;
            }
            // Fallback for Initialize, named so the behavior can tell it from other void members.
            this.InstanceBehavior.VoidResult<StubAbstractScope>(this, "Initialize");
        }
        #endregion

        #region Stub Constructor

        /// <summary>Initializes the current stub instance.</summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region Stub implementation

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Applies to every override here that has a CallBase branch; FailSession ignores it.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Can be changed at any time; each override reads the field on every call, so the
                // change affects the next call.
                this.___callBase = value;
            }
        }
        #pragma warning disable 169
        /// <summary>
        /// Defaults to false, so until a test sets CallBase, members without a delegate go to
        /// InstanceBehavior rather than to AbstractScope.
        /// </summary>
        private bool ___callBase;
        #pragma warning restore

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the per-instance behavior when one is set and
                // otherwise the global current stub behavior, so the fallback can be changed
                // globally or per object.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null makes the getter fall back to the global current behavior again.
                this.___instanceBehavior = value;
            }
        }
        #pragma warning disable 169
        /// <summary>
        /// Null until a test assigns InstanceBehavior, which is what lets the global behavior apply
        /// by default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #pragma warning restore

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as InstanceBehavior: per-instance observer first, otherwise
                // the current global one, which may itself be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning an observer makes every override here report its calls to it from then
                // on.
                this.___instanceObserver = value;
            }
        }
        #pragma warning disable 169
        /// <summary>
        /// Null until assigned; the overrides skip the Enter call only while both this and the
        /// global observer are null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #pragma warning restore

        /// <summary>Sets the stub of AbstractScope.IsKeyKnown(Object key)</summary>
        public override bool IsKeyKnown(object key)
        {
            // The observer is told of the key before the known-key check is made.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callDelegate = this.IsKeyKnown;
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), callDelegate, key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> distinctStubDelegate = this.IsKeyKnownObject;
            if (distinctStubDelegate != null)
            {
                // The delegate's answer becomes the result, letting a test mark any key as known
                // or unknown.
                return distinctStubDelegate(key);
            }
            else if (this.___callBase)
            {
                // With CallBase set, AbstractScope's own check decides.
                return base.IsKeyKnown(key);
            }
            // The behavior supplies the bool when nothing else applies.
            return this.InstanceBehavior.Result<StubAbstractScope, bool>(this, "IsKeyKnown");
        }

        /// <summary>Sets the stub of AbstractScope.OpenSession(ISessionFactory sessionFactory, IInterceptor interceptor)</summary>
        public override global::NHibernate.ISession OpenSession(global::NHibernate.ISessionFactory sessionFactory, global::NHibernate.IInterceptor interceptor)
        {
            // Both arguments, the session factory and the interceptor, are handed to the observer
            // in declaration order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> callDelegate = this.OpenSession;
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), callDelegate, sessionFactory, interceptor);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> distinctStubDelegate = this.OpenSessionISessionFactoryIInterceptor;
            if (distinctStubDelegate != null)
            {
                // The delegate gets the same two arguments in the same order, and its ISession is
                // returned unchanged.
                return distinctStubDelegate(sessionFactory, interceptor);
            }
            else if (this.___callBase)
            {
                // With CallBase set, AbstractScope opens the session with the given factory and
                // interceptor.
                return base.OpenSession(sessionFactory, interceptor);
            }
            // Fallback result for OpenSession when no delegate is set and CallBase is false.
            return this.InstanceBehavior.Result<StubAbstractScope, global::NHibernate.ISession>(this, "OpenSession");
        }

        /// <summary>Sets the stub of AbstractScope.PerformDisposal(ICollection&lt;ISession&gt; sessions)</summary>
        protected override void PerformDisposal(global::System.Collections.Generic.ICollection<global::NHibernate.ISession> sessions)
        {
            // PerformDisposal is protected like Initialize; the observer still records it and the
            // collection it receives.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> callDelegate = this.PerformDisposal;
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), callDelegate, sessions);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> distinctStubDelegate = this.PerformDisposalICollectionOfISession;
            if (distinctStubDelegate != null)
            {
                // The test's delegate gets the same collection and replaces the disposal entirely.
                distinctStubDelegate(sessions);
                return;
            }
            else if (this.___callBase)
            {
                // With CallBase set, AbstractScope performs its own disposal of the collection.
                base.PerformDisposal(sessions);
                return;
            }
            // Fallback when neither a delegate nor CallBase applies.
            this.InstanceBehavior.VoidResult<StubAbstractScope>(this, "PerformDisposal");
        }

        /// <summary>Sets the stub of AbstractScope.RegisterSession(Object key, ISession session)</summary>
        public override void RegisterSession(object key, global::NHibernate.ISession session)
        {
            // The key and the session are both passed to the observer, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> callDelegate = this.RegisterSession;
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), callDelegate, key, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> distinctStubDelegate = this.RegisterSessionObjectISession;
            if (distinctStubDelegate != null)
            {
                // Replaces registration, so with this delegate set AbstractScope records nothing
                // unless the delegate itself calls into the base type.
                distinctStubDelegate(key, session);
                return;
            }
            else if (this.___callBase)
            {
                // With CallBase set, the pair is registered by AbstractScope itself.
                base.RegisterSession(key, session);
                return;
            }
            // Fallback for RegisterSession when nothing else handles the call.
            this.InstanceBehavior.VoidResult<StubAbstractScope>(this, "RegisterSession");
        }

        /// <summary>Sets the stub of AbstractScope.get_WantsToCreateTheSession()</summary>
        public override bool WantsToCreateTheSession
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be used as a method group, so
                    // StubRuntime.BindProperty builds the Func<bool> for the
                    // WantsToCreateTheSession getter that the observer is given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "WantsToCreateTheSession", true, typeof(bool));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), callDelegate);
                }
                // The getter's stub lives in the WantsToCreateTheSessionGet field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> distinctStubDelegate = this.WantsToCreateTheSessionGet;
                if (distinctStubDelegate != null)
                {
                    return distinctStubDelegate();
                }
                else if (this.___callBase)
                {
                    // With CallBase set, AbstractScope's own property value is returned.
                    return base.WantsToCreateTheSession;
                }
                // The behavior is given the getter's metadata name, get_WantsToCreateTheSession,
                // rather than the property name used when binding the observer delegate.
                return this.InstanceBehavior.Result<StubAbstractScope, bool>(this, "get_WantsToCreateTheSession");
            }
        }
        #endregion
    }
}
