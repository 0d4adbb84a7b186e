namespace Castle.ActiveRecord.Framework.Config.Fakes {
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Config.IDatabaseConfiguration</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Castle.ActiveRecord.Framework.Config.IDatabaseConfiguration))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IDatabaseConfiguration")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIDatabaseConfiguration : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Castle.ActiveRecord.Framework.Config.IDatabaseConfiguration>, Castle.ActiveRecord.Framework.Config.IDatabaseConfiguration {
    }
}
