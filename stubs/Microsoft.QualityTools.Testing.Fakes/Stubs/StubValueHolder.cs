// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The backing field of a stubbed property: its getter and setter delegates share the value.</summary>
    public sealed class StubValueHolder<T>
    {
        public StubValueHolder(T value)
        {
            this.Value = value;
        }

        public T Value { get; set; }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => this.Value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return value => this.Value = value;
        }
    }
}
