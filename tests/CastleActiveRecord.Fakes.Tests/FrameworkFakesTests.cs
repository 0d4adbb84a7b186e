/*
 * Checks an interface stub of the configuration source and a class stub of the property model.
 * Delegates answer the calls and each call reaches the observer. With CallBase, the class stub
 * answers from its constructor values until a delegate replaces one member.
 */
using System;
using System.Reflection;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework;
using Castle.ActiveRecord.Framework.Fakes;
using Castle.ActiveRecord.Framework.Internal.Fakes;
using Castle.Core.Configuration;
using Xunit;

namespace CastleActiveRecord.Fakes.Tests
{
    public class FrameworkFakesTests
    {
        [Fact]
        public void InterfaceStubAnswersThroughItsDelegatesAndTellsTheObserver()
        {
            var recorder = new CallRecorder();
            var configuration = new MutableConfiguration("activerecord");
            var stub = new StubIConfigurationSource { InstanceObserver = recorder };
            stub.DebugGet = () => true;
            // Only a request for string gets the configuration; any other type gets null.
            stub.GetConfigurationType = type => type == typeof(string) ? configuration : null;

            IConfigurationSource source = stub;

            Assert.True(source.Debug);
            Assert.Same(configuration, source.GetConfiguration(typeof(string)));
            Assert.Null(source.GetConfiguration(typeof(int)));
            // One Debug read and two GetConfiguration calls make three.
            Assert.Equal(3, recorder.Calls.Count);
            Assert.EndsWith("get_Debug", recorder.Calls[0]);
            Assert.EndsWith("GetConfiguration", recorder.Calls[1]);
        }

        [Fact]
        public void ClassStubWithCallBaseAnswersFromTheStandInUntilADelegateIsSet()
        {
            // Host and Port are used only as two distinct PropertyInfo values.
            PropertyInfo property = typeof(Uri).GetProperty("Host");
            PropertyInfo other = typeof(Uri).GetProperty("Port");
            var attribute = new PropertyAttribute();
            var stub = new StubPropertyModel(property, attribute) { CallBase = true };

            Assert.Same(property, stub.Property);
            Assert.Same(attribute, stub.PropertyAtt);

            stub.PropertyGet = () => other;
            Assert.Same(other, stub.Property);
            // Setting PropertyGet replaces Property alone; PropertyAtt still comes from the base.
            Assert.Same(attribute, stub.PropertyAtt);
        }
    }
}
