using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) para Castle.ActiveRecord.ConversationCanceledEventArgs, al que se hace referencia desde ensamblado "Castle.ActiveRecord, Version=3.0.0.0, Culture=neutral, PublicKeyToken=407dd0808d44fbdc".</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de ConversationCanceledEventArgs")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs))]
    public class ShimConversationCanceledEventArgs : ShimBase<global::Castle.ActiveRecord.ConversationCanceledEventArgs>
    {
        #region ShimConversationCanceledEventArgs Constructor
        /// <summary>Crea una nueva instancia de tipo <see cref="ShimConversationCanceledEventArgs"/>. Adjunta la instancia actual al tipo.</summary>
        public ShimConversationCanceledEventArgs()
        {}

        /// <summary>Crea una nueva instancia de tipo <see cref="ShimConversationCanceledEventArgs"/>. Conecta la instancia especificada al tipo.</summary>
        /// <param name="instance">Instancia del tipo que se va a conectar.</param>
        public ShimConversationCanceledEventArgs(global::Castle.ActiveRecord.ConversationCanceledEventArgs instance) : base(instance)
        {}
        #endregion

        #region Shimming API
        /// <summary>Especifica el comportamiento actual de la declaración del método solicitado y permite el acceso a los métodos virtuales solicitados. Especifica la aplicación de shim actual para los parámetros de generador y controlador de todas las propiedades, eventos y métodos de instancia declarados por este tipo.</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide, like the other Behave members: it reaches every
            // ConversationCanceledEventArgs, and members with their own detour keep it.
            ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), ShimBehaviors.CurrentProxy);
        }

        /// <summary>Genera una excepción de tipo <see cref="T:System.NotImplementedException"/> para los métodos no aplicados con shims que se invocan en cualquier instancia.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, unshimmed members on any instance throw NotImplementedException.
            ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), ShimBehaviors.NotImplemented);
        }

        /// <summary>Especifica el comportamiento que se usa para los miembros de la instancia.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), value);
            }
        }
        #endregion

        #region CanceledByUser
        /// <summary>Aplicación de shim de la propiedad "CanceledByUser".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanceledByUserGet
        {
            // The getter is public (20) but the setter below is non-public (36), so each half
            // needs its own registration call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanceledByUser", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ConversationCanceledEventArgs, bool>(), typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), this.Instance, "get_CanceledByUser", typeof(bool), new global::System.Type[] { });
            }
        }

        /// <summary>Aplicación de shim de la propiedad "CanceledByUser".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanceledByUserSetBoolean
        {
            // Non-public setter: the attribute value 36 and SetShimNonPublicInstance must stay
            // together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanceledByUser", 36)]
            set
            {
                // Uncurrify adds the receiver, and this.Instance keeps the detour on the wrapped
                // event-args object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ConversationCanceledEventArgs, bool>(), typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), this.Instance, "set_CanceledByUser", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        #endregion

        #region ConversationCanceledEventArgs(bool, Exception)
        /// <summary>Aplicación de shim del método ".ctor".</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ConversationCanceledEventArgs, bool, global::System.Exception> ConstructorBooleanException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The (bool, Exception) overload is the one constructor shimmed here. The instance
                // is null because the object does not exist yet. The delegate receives that object
                // as its first argument, before the bool and the Exception.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), null, ".ctor", typeof(void), new global::System.Type[] { typeof(bool), typeof(global::System.Exception) });
            }
        }
        #endregion

        #region Exception
        /// <summary>Aplicación de shim de la propiedad "Exception".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> ExceptionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Exception", 20)]
            set
            {
                // typeof(System.Exception) is the getter's return type. The delegate may return
                // null or any Exception the test chooses.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ConversationCanceledEventArgs, global::System.Exception>(), typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), this.Instance, "get_Exception", typeof(global::System.Exception), new global::System.Type[] { });
            }
        }

        /// <summary>Aplicación de shim de la propiedad "Exception".</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception> ExceptionSetException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Exception", 36)]
            set
            {
                // Non-public like set_CanceledByUser, so it uses the non-public call with 36.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ConversationCanceledEventArgs, global::System.Exception>(), typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), this.Instance, "set_Exception", typeof(void), new global::System.Type[] { typeof(global::System.Exception) });
            }
        }
        #endregion

        #region AllInstances
        /// <summary>Contiene aplicaciones de shim de todas las instancias.</summary>
        public static class AllInstances
        {
            /// <summary>Aplicación de shim de la propiedad "CanceledByUser".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ConversationCanceledEventArgs, bool> CanceledByUserGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanceledByUser", 20)]
                set
                {
                    // A null instance applies this to every ConversationCanceledEventArgs. The
                    // delegate already takes the receiver, so there is no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), null, "get_CanceledByUser", typeof(bool), new global::System.Type[] { });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "CanceledByUser".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ConversationCanceledEventArgs, bool> CanceledByUserSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanceledByUser", 36)]
                set
                {
                    // The non-public setter can be replaced for all instances too. The delegate
                    // receives the object first, then the bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), null, "set_CanceledByUser", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "Exception".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ConversationCanceledEventArgs, global::System.Exception> ExceptionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Exception", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), null, "get_Exception", typeof(global::System.Exception), new global::System.Type[] { });
                }
            }

            /// <summary>Aplicación de shim de la propiedad "Exception".</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ConversationCanceledEventArgs, global::System.Exception> ExceptionSetException
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Exception", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs), null, "set_Exception", typeof(void), new global::System.Type[] { typeof(global::System.Exception) });
                }
            }
        }
        #endregion
    }
}
