using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CastleActiveRecord.Fakes.Tests
{
    /// <summary>An observer for the tests: keeps the name of each member a stub was told of.</summary>
    public sealed class CallRecorder : IStubObserver
    {
        public List<string> Calls { get; } = new List<string>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
        {
            Calls.Add(stubbedType.Name + "." + stubCall.Method.Name);
        }
    }
}
