// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Marks a stub type with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            this.StubbedType = stubbedType;
        }

        public Type StubbedType { get; private set; }
    }
}
