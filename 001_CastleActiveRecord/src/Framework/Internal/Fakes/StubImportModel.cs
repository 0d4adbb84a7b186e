using Castle.ActiveRecord;
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Internal.ImportModel
    /// </summary>
    [StubClass(typeof(ImportModel))]
    [DebuggerDisplay("Stub of ImportModel")]
    [DebuggerNonUserCode()]
    public class StubImportModel : ImportModel, IStub<ImportModel>, IPartialStub
    {
        private bool ___callBase;
        /// <summary>
        /// Gets or sets if the partial stub must call base class methods or not.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="Castle.ActiveRecord.Framework.Internal.Fakes.StubImportModel"/> class.
        /// </summary>
        public StubImportModel(global::Castle.ActiveRecord.ImportAttribute att)
            : base(att)
        {
            // Runs only after the ImportModel constructor has finished with att.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Null until set; the getter falls back rather than returning null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // An unset field yields the current ambient behavior, so the stub follows whatever
            // default is in force when a member is called, not when the stub was built.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; } 
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // This uses the same fallback as InstanceBehavior: a null field defers to the current
            // observer.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); } 
            set { ___instanceObserver = value; } 
        }
    }
}
