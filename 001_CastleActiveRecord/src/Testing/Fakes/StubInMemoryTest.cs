namespace Castle.ActiveRecord.Testing.Fakes {
    using global::System;
    using global::System.IO;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    ///Método auxiliar tipo para 'InMemoryTest'
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Testing.InMemoryTest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of InMemoryTest")]
    public class StubInMemoryTest : global::Castle.ActiveRecord.Testing.InMemoryTest, IStub<global::Castle.ActiveRecord.Testing.InMemoryTest>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Same routing as the provider stub: observer, then delegate, then base code if CallBase
        /// is set, otherwise the instance behavior. CallBase starts false, so SetUp and TearDown do
        /// not run their real code unless a test asks for it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null falls back to the current global observer through InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Null falls back to the current global stub behavior through InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource> ConfigureInPlaceConfigurationSource;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]> GetAdditionalBaseClasses01;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly[]> GetAssemblies01;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetProperties01;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]> GetTypes01;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetUp01;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TearDown01;
        
        ///Inicializar un nuevo eslabón fuerte de tipo
        public StubInMemoryTest() {
            // The stub starts with no delegates and with CallBase false.
            this.InitializeStub();
        }
        
        ///Obtiene y establece un valor que indica si la llamada al método debe recurrir o no a la implementación original.
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        ///Inicializa los miembros del tipo
        private void InitializeStub() {
        }
        
        ///Obtiene o establece el comportamiento de la instancia stub
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        ///Obtiene o establece el observador de la instancia stub
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        public override void Configure(global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource config) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource> observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource>(this.Configure);
                // Here the declaring type reported to the observer is InMemoryTest itself.
                observer1.Enter(typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), observerDelegate1, config);
            }
            // The field is copied to a local so that clearing it concurrently cannot fail between
            // the check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource> hook = this.ConfigureInPlaceConfigurationSource;
            if ((hook != null)) {
                // A delegate replaces Configure entirely, so the base configuration is never
                // applied to config on this path.
                hook(config);
                return;
            }
            if (this.___callBase) {
                // This is reached only when ConfigureInPlaceConfigurationSource is null and
                // CallBase is true.
                base.Configure(config);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubInMemoryTest>(this, "Configure");
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        public override Type[] GetAdditionalBaseClasses() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]> observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]>(this.GetAdditionalBaseClasses);
                observer1.Enter(typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), observerDelegate1);
            }
            // The 01 suffix avoids a clash with the method name, which C# forbids for a field in
            // the same class.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]> hook = this.GetAdditionalBaseClasses01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetAdditionalBaseClasses();
            }
            else {
                // Without a delegate or CallBase, the array comes from the instance behavior
                // instead of the base class.
                return ((IStub)(this)).InstanceBehavior.Result<StubInMemoryTest, Type[]>(this, "GetAdditionalBaseClasses");
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        public override global::System.Reflection.Assembly[] GetAssemblies() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly[]> observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly[]>(this.GetAssemblies);
                observer1.Enter(typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), observerDelegate1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly[]> hook = this.GetAssemblies01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetAssemblies();
            }
            else {
                // The assembly list is whatever the behavior yields, not what the base method
                // would report.
                return ((IStub)(this)).InstanceBehavior.Result<StubInMemoryTest, global::System.Reflection.Assembly[]>(this, "GetAssemblies");
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        public override global::System.Collections.Generic.IDictionary<string, string> GetProperties() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>>(this.GetProperties);
                observer1.Enter(typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), observerDelegate1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> hook = this.GetProperties01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetProperties();
            }
            else {
                // Any dictionary the behavior returns is used as is.
                return ((IStub)(this)).InstanceBehavior.Result<StubInMemoryTest, global::System.Collections.Generic.IDictionary<string, string>>(this, "GetProperties");
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        public override Type[] GetTypes() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]> observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]>(this.GetTypes);
                observer1.Enter(typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), observerDelegate1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]> hook = this.GetTypes01;
            if ((hook != null)) {
                // The delegate's array is returned directly, and the base GetTypes is not
                // consulted.
                return hook();
            }
            if (this.___callBase) {
                return base.GetTypes();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubInMemoryTest, Type[]>(this, "GetTypes");
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        public override void SetUp() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                // Invoking this delegate re-enters SetUp, observer and delegate included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SetUp);
                observer1.Enter(typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), observerDelegate1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.SetUp01;
            if ((hook != null)) {
                // With SetUp01 set, the base SetUp never runs for this call, so anything it would
                // prepare is missing unless the delegate does it.
                hook();
                return;
            }
            if (this.___callBase) {
                // Set CallBase to keep the real setup when no SetUp01 delegate is assigned.
                base.SetUp();
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubInMemoryTest>(this, "SetUp");
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        public override void TearDown() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TearDown);
                observer1.Enter(typeof(global::Castle.ActiveRecord.Testing.InMemoryTest), observerDelegate1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.TearDown01;
            if ((hook != null)) {
                // With TearDown01 set, the base TearDown is skipped, so its cleanup does not
                // happen for this call.
                hook();
                return;
            }
            if (this.___callBase) {
                // Reached only when TearDown01 is null and CallBase is true.
                base.TearDown();
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubInMemoryTest>(this, "TearDown");
            }
        }
    }
}
