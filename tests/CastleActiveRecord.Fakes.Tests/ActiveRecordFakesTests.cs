/*
 * Exercises the generated ActiveRecord fakes. Stubs answer members through delegate properties and
 * fall back to base code when CallBase is set. Shims record their delegates in the active
 * ShimsContext until it is disposed. Mesa serves only as the type argument of the generic fakes.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Fakes;
using Castle.ActiveRecord.Queries.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace CastleActiveRecord.Fakes.Tests
{
    public class Mesa
    {
    }

    public class ActiveRecordFakesTests
    {
        [Fact]
        public void InterfaceStubAnswersThroughTheInterfaceKeepsEventsAndBacksFlushMode()
        {
            // With DefaultValue, members left without a delegate, such as the FlushMode setter, do
            // not throw.
            var stub = new StubIConversation { InstanceBehavior = StubBehaviors.DefaultValue };
            IConversation conversacion = stub;
            var pasos = 0;
            stub.Flush = () => pasos++;
            stub.IsCanceledGet = () => true;
            EventHandler<ConversationCanceledEventArgs> alCancelar = (s, e) => pasos += 10;

            conversacion.Flush();
            conversacion.Canceled += alCancelar;
            // The handler was added through the interface, yet raising CanceledEvent reaches it,
            // so the add accessor stores it there.
            stub.CanceledEvent(conversacion, new ConversationCanceledEventArgs(true, null));
            // No FlushModeSet delegate is assigned; the test expects the stub to keep the value
            // and read it back through a FlushModeGet it installs.
            conversacion.FlushMode = (ConversationFlushMode)2;

            Assert.True(conversacion.IsCanceled);
            // Flush adds 1 and the cancel handler adds 10, giving 11.
            Assert.Equal(11, pasos);
            Assert.Equal((ConversationFlushMode)2, conversacion.FlushMode);
            Assert.NotNull(stub.FlushModeGet);
        }

        [Fact]
        public void GenericClassStubAnswersItsOverridesThroughDelegates()
        {
            var stub = new StubActiveRecordValidationBase<Mesa>
            {
                IsValid01 = () => false,
                ValidationErrorMessagesGet = () => new[] { "Falta el número de mesa" },
                ToString01 = () => "mesa"
            };
            // Calls go through the base type, so the delegates must be reached as overrides.
            ActiveRecordValidationBase<Mesa> registro = stub;

            Assert.False(registro.IsValid());
            Assert.Equal(new[] { "Falta el número de mesa" }, registro.ValidationErrorMessages);
            Assert.Equal("mesa", registro.ToString());
        }

        [Fact]
        public void RecordHookAndCountQueryAnswerThroughTheirDelegates()
        {
            var stub = new StubActiveRecordBase<Mesa> { BeforeSaveIDictionary = estado => estado.Count > 1 };
            // BeforeSave is a non-public instance hook, so it is called by reflection.
            MethodInfo beforeSave = typeof(ActiveRecordHooksBase).GetMethod("BeforeSave", BindingFlags.Instance | BindingFlags.NonPublic);
            var estadoMesa = new Hashtable { { "Numero", 4 }, { "Comensales", 2 } };

            // The state has 2 entries and 2 > 1, so the delegate answers true.
            Assert.True((bool)beforeSave.Invoke(stub, new object[] { estadoMesa }));
            stub.BeforeSaveIDictionary = null;
            // With the delegate cleared and CallBase set, the base hook runs and is expected to
            // answer false for the same state.
            stub.CallBase = true;
            Assert.False((bool)beforeSave.Invoke(stub, new object[] { estadoMesa }));

            // Execute is expected to route to this delegate, and the null session is never used.
            IActiveRecordQuery cuenta = new StubCountQuery(typeof(Mesa)) { InternalExecuteISession = session => 7 };
            Assert.Equal(7, cuenta.Execute(null));
        }
    }

    [Collection("ShimsContext")]
    public class ActiveRecordShimsTests
    {
        [Fact]
        public void GenericShimTakesStaticAndAllInstancesDelegatesUntilTheContextIsDisposed()
        {
            var context = (ShimsContext)ShimsContext.Create();
            using (context)
            {
                ShimActiveRecordBase<Mesa>.FindAll = () => new[] { new Mesa() };
                ShimActiveRecordBase<Mesa>.ExistsOf1M0<int>(id => id == 1);
                ShimActiveRecordValidationBase<Mesa>.AllInstances.IsValid = registro => true;

                // Registrations keep the order the shims were set, and the generic method is
                // listed under its plain name.
                Assert.Equal(new[] { "FindAll", "Exists", "IsValid" }, context.Registrations.Select(r => r.MethodName));
                Assert.Equal(new[] { typeof(int) }, context.Registrations[1].TypeArguments);
                // AllInstances delegates cover every instance, so no Instance is kept.
                Assert.Null(context.Registrations[2].Instance);
            }
            // Disposing the context drops every registration.
            Assert.Empty(context.Registrations);
        }
    }
}
