// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Thrown by StubBehaviors.NotImplemented: the member had neither a delegate nor CallBase.</summary>
    [Serializable]
    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(Type stubType, string memberName)
            : base(string.Format("{0}.{1} is not stubbed.", stubType == null ? "?" : stubType.FullName, memberName))
        {
            this.StubType = stubType;
            this.MemberName = memberName;
        }

        public Type StubType { get; private set; }

        public string MemberName { get; private set; }
    }
}
