namespace Castle.ActiveRecord.Framework.Config.Fakes {
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Config.IMappingSpecification</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Castle.ActiveRecord.Framework.Config.IMappingSpecification))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IMappingSpecification")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIMappingSpecification : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Castle.ActiveRecord.Framework.Config.IMappingSpecification>, Castle.ActiveRecord.Framework.Config.IMappingSpecification {
    }
}
