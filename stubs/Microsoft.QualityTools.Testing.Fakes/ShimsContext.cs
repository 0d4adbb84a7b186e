// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// The scope in which shims are set. It keeps what the shims hand over (detour delegates, interface
    /// bindings, behaviors of types, the current shim behavior) for the Fakes profiler, the host that
    /// detours the calls (not rebuilt here: without it the detours take no effect); disposing it drops
    /// all of that. One context is open at a time.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private static readonly object Sync = new object();

        private static ShimsContext current;

        private readonly List<ShimRegistration> registrations = new List<ShimRegistration>();

        private readonly List<ShimBinding> bindings = new List<ShimBinding>();

        private readonly Dictionary<Type, IShimBehavior> typeBehaviors = new Dictionary<Type, IShimBehavior>();

        private IShimBehavior currentBehavior;

        private ShimsContext()
        {
        }

        /// <summary>Opens the context; shims may be set until it is disposed.</summary>
        public static IDisposable Create()
        {
            lock (Sync)
            {
                if (current != null)
                {
                    throw new InvalidOperationException("A ShimsContext is already open; dispose it before creating another.");
                }
                current = new ShimsContext();
                return current;
            }
        }

        /// <summary>The detours set in this context, as the profiler reads them.</summary>
        public IList<ShimRegistration> Registrations
        {
            get { lock (Sync) { return this.registrations.ToList().AsReadOnly(); } }
        }

        /// <summary>The interface bindings set in this context.</summary>
        public IList<ShimBinding> Bindings
        {
            get { lock (Sync) { return this.bindings.ToList().AsReadOnly(); } }
        }

        /// <summary>The behavior attached to a shimmed type, or null.</summary>
        public IShimBehavior GetTypeBehavior(Type type)
        {
            lock (Sync)
            {
                IShimBehavior behavior;
                return this.typeBehaviors.TryGetValue(type, out behavior) ? behavior : null;
            }
        }

        /// <summary>The open context, or null.</summary>
        internal static ShimsContext Current
        {
            get { lock (Sync) { return current; } }
        }

        /// <summary>The open context; setting a shim outside one is an error.</summary>
        internal static ShimsContext Open()
        {
            ShimsContext context = Current;
            if (context == null)
            {
                throw new InvalidOperationException("Shims can only be set inside a ShimsContext: open one with ShimsContext.Create().");
            }
            return context;
        }

        internal IShimBehavior CurrentBehavior
        {
            get { lock (Sync) { return this.currentBehavior; } }
            set { lock (Sync) { this.currentBehavior = value; } }
        }

        /// <summary>Keeps the detour, replacing the one of the same member; a null delegate removes it.</summary>
        internal void SetShim(ShimRegistration registration)
        {
            lock (Sync)
            {
                this.registrations.RemoveAll(r => r.IsSameMember(registration));
                if (registration.Shim != null)
                {
                    this.registrations.Add(registration);
                }
            }
        }

        internal void Bind(ShimBinding binding)
        {
            lock (Sync)
            {
                this.bindings.RemoveAll(b => ReferenceEquals(b.Instance, binding.Instance) && b.InterfaceType == binding.InterfaceType);
                this.bindings.Add(binding);
            }
        }

        internal void AttachToType(Type type, IShimBehavior behavior)
        {
            lock (Sync)
            {
                if (behavior == null)
                {
                    this.typeBehaviors.Remove(type);
                }
                else
                {
                    this.typeBehaviors[type] = behavior;
                }
            }
        }

        /// <summary>Drops every shim, binding and behavior set in this context and closes it.</summary>
        public void Dispose()
        {
            lock (Sync)
            {
                this.registrations.Clear();
                this.bindings.Clear();
                this.typeBehaviors.Clear();
                this.currentBehavior = null;
                if (current == this)
                {
                    current = null;
                }
            }
        }
    }
}
