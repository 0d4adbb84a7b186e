#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Fakes
{
    using System;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="Castle.ActiveRecord.TransactionException" />
    /// </summary>
    [ShimClassAttribute(typeof(global::Castle.ActiveRecord.TransactionException))]
#if !SILVERLIGHT
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de TransactionException")]
#endif
    public class ShimTransactionException : ShimBase<global::Castle.ActiveRecord.TransactionException>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTransactionException" /> class.
        /// </summary>
        public ShimTransactionException()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTransactionException" /> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="Castle.ActiveRecord.TransactionException" /> to be shimmed.</param>
        public ShimTransactionException(global::Castle.ActiveRecord.TransactionException instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static behavior of the shim to current (detour any existing implementation).
        /// </summary>
        public static void BehaveAsCurrent()
        {
			Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the shim to not implemented (<see cref="NotImplementedException" />).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
			Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static Behavior of the shim
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
				ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.TransactionException), value);
            }
        }
        
        /// <summary>
        /// Binds the fields of <see cref="TransactionException" /> instance to delegates
        /// </summary>
        /// <param name="target">
        /// The <see cref="TransactionException" /> target instance to bind to
        /// </param>
        /// <returns>
        /// The <see cref="ShimTransactionException"/> instance binding the specified instance of <see cref="TransactionException" />
        /// </returns>
        /// <exception cref="ArgumentNullException">Thrown when the target is <see langword="null"/></exception>
        public ShimTransactionException Bind(ISerializable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Castle.ActiveRecord.TransactionException, ShimTransactionException, ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the Stub implementation of .ctor(SerializationInfo info, StreamingContext context) constructor
        /// </summary>
        public static FakesDelegates.Action<TransactionException, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethodAttribute(".ctor", 20)]			
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionException), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Runtime.Serialization.SerializationInfo),
                            typeof(System.Runtime.Serialization.StreamingContext)});
			}
        }
        
        /// <summary>
        /// Sets the Stub implementation of .ctor(String message) constructor
        /// </summary>
        public static FakesDelegates.Action<TransactionException, string> ConstructorString
        {
            [ShimMethodAttribute(".ctor", 20)]			
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionException), null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
			}
        }
        
        /// <summary>
        /// Sets the Stub implementation of .ctor(String message, Exception innerException) constructor
        /// </summary>
        public static FakesDelegates.Action<TransactionException, string, System.Exception> ConstructorStringException
        {
            [ShimMethodAttribute(".ctor", 20)]			
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionException), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(System.Exception)});
			}
        }
    }
}
