namespace Castle.ActiveRecord.Testing.Fakes {
    using global::System;
    using global::System.IO;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    ///Método auxiliar tipo para 'InMemoryConnectionProvider'
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of InMemoryConnectionProvider")]
    public class StubInMemoryConnectionProvider : global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider, IStub<global::Castle.ActiveRecord.Testing.InMemoryConnectionProvider>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// The stub routes each override in this order: observer, then the assigned delegate, then
        /// the base code if CallBase is set, otherwise the instance behavior. CallBase starts
        /// false, so a call with no delegate goes to the behavior, not to the real provider.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null here means the current global observer is used; see InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Null here means the current global stub behavior is used; see InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbConnection> CloseConnectionIDbConnection;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IDictionary<string, string>> ConfigureDriverIDictionaryOfStringString;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IDictionary<string, string>> ConfigureIDictionaryOfStringString;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConnectionStringGet;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.IDbConnection> GetConnection01;
        
        ///Entrega los argumentos y el valor de retorno del método de destino a un delegado personalizado
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>, string> GetNamedConnectionStringIDictionaryOfStringString;
        
        ///Inicializar un nuevo eslabón fuerte de tipo
        public StubInMemoryConnectionProvider() {
            // InitializeStub is empty, so a new stub has no delegates, CallBase is false, and it
            // has no behavior or observer of its own.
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
        
        /// <summary>
        /// The getter is protected, but tests can still replace it through the public
        /// ConnectionStringGet field.
        /// </summary>
        protected override string ConnectionString {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    // A property getter cannot be named as a method group, so the observer's
                    // delegate is bound by property name instead. The type passed is the
                    // NHibernate base class that declares the property, not this stub.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NHibernate.Connection.ConnectionProvider), "ConnectionString", true, typeof(string))));
                    observer1.Enter(typeof(global::NHibernate.Connection.ConnectionProvider), observerDelegate1);
                }
                // The field is read once into a local, so if another thread clears it between the
                // check and the call, no NullReferenceException results.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ConnectionStringGet;
                if ((hook != null)) {
                    // A delegate takes precedence over CallBase, so setting both still skips the
                    // real getter.
                    return hook();
                }
                if (this.___callBase) {
                    return base.ConnectionString;
                }
                else {
                    // Result takes the return value from the instance behavior, keyed by the
                    // getter's name.
                    return ((IStub)(this)).InstanceBehavior.Result<StubInMemoryConnectionProvider, string>(this, "get_ConnectionString");
                }
            }
        }
        
        ///Inicializa los miembros del tipo
        private void InitializeStub() {
        }
        
        ///Obtiene o establece el comportamiento de la instancia stub
        public IStubBehavior InstanceBehavior {
            get {
                // If this instance has no behavior of its own, the current global stub behavior
                // applies.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        ///Obtiene o establece el observador de la instancia stub
        public IStubObserver InstanceObserver {
            get {
                // This can still yield null when no observer is in place, which is why every
                // override checks it first.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        public override void CloseConnection(global::System.Data.IDbConnection connection) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                // Invoking this delegate calls the override again, so the call passes through the
                // observer and the delegate once more.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbConnection> observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbConnection>(this.CloseConnection);
                // The connection argument is handed to the observer along with the call.
                observer1.Enter(typeof(global::NHibernate.Connection.ConnectionProvider), observerDelegate1, connection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbConnection> hook = this.CloseConnectionIDbConnection;
            if ((hook != null)) {
                // Once the delegate has run, neither the base code nor the behavior runs for this
                // call.
                hook(connection);
                return;
            }
            if (this.___callBase) {
                // This is reached only when no delegate is set and CallBase is true.
                base.CloseConnection(connection);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubInMemoryConnectionProvider>(this, "CloseConnection");
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        public override void Configure(global::System.Collections.Generic.IDictionary<string, string> settings) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IDictionary<string, string>> observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IDictionary<string, string>>(this.Configure);
                // The observer receives the same settings dictionary that is later handed to the
                // delegate or to the base code.
                observer1.Enter(typeof(global::NHibernate.Connection.ConnectionProvider), observerDelegate1, settings);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IDictionary<string, string>> hook = this.ConfigureIDictionaryOfStringString;
            if ((hook != null)) {
                hook(settings);
                return;
            }
            if (this.___callBase) {
                base.Configure(settings);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubInMemoryConnectionProvider>(this, "Configure");
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        protected override void ConfigureDriver(global::System.Collections.Generic.IDictionary<string, string> settings) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IDictionary<string, string>> observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IDictionary<string, string>>(this.ConfigureDriver);
                observer1.Enter(typeof(global::NHibernate.Connection.ConnectionProvider), observerDelegate1, settings);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IDictionary<string, string>> hook = this.ConfigureDriverIDictionaryOfStringString;
            if ((hook != null)) {
                // With a delegate set, the driver is configured only by whatever that delegate
                // does.
                hook(settings);
                return;
            }
            if (this.___callBase) {
                base.ConfigureDriver(settings);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubInMemoryConnectionProvider>(this, "ConfigureDriver");
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed on, so an observer can tell an explicit Dispose
                // from a finalizer call.
                observer1.Enter(typeof(global::NHibernate.Connection.ConnectionProvider), observerDelegate1, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                // With a delegate set, the base Dispose(bool) does not run for this call, so the
                // provider's own cleanup is skipped.
                hook(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubInMemoryConnectionProvider>(this, "Dispose");
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        public override global::System.Data.IDbConnection GetConnection() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.IDbConnection> observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.IDbConnection>(this.GetConnection);
                observer1.Enter(typeof(global::NHibernate.Connection.ConnectionProvider), observerDelegate1);
            }
            // The field is named GetConnection01 because C# does not allow a field to share its
            // name with a method of the same class.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.IDbConnection> hook = this.GetConnection01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetConnection();
            }
            else {
                // Without a delegate or CallBase, the connection comes from the behavior, not from
                // the provider.
                return ((IStub)(this)).InstanceBehavior.Result<StubInMemoryConnectionProvider, global::System.Data.IDbConnection>(this, "GetConnection");
            }
        }
        
        ///Llama al delegado asignado, a la implementación base o al comportamiento de la instancia
        protected override string GetNamedConnectionString(global::System.Collections.Generic.IDictionary<string, string> settings) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>, string> observerDelegate1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>, string>(this.GetNamedConnectionString);
                observer1.Enter(typeof(global::NHibernate.Connection.ConnectionProvider), observerDelegate1, settings);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>, string> hook = this.GetNamedConnectionStringIDictionaryOfStringString;
            if ((hook != null)) {
                // The settings dictionary is passed through to the delegate unchanged.
                return hook(settings);
            }
            if (this.___callBase) {
                return base.GetNamedConnectionString(settings);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubInMemoryConnectionProvider, string>(this, "GetNamedConnectionString");
            }
        }
    }
}
