/*
 * Stands in for IModelBuilderExtension in tests: a test assigns a delegate to one of the public
 * fields, and the matching interface method forwards its arguments to that delegate. Every
 * interface method follows the same three steps. First, if an observer is present, it reports the
 * call to the observer with a delegate naming the method plus the arguments. Second, it runs the
 * assigned field delegate, if any, and returns. Otherwise it hands control to the instance
 * behavior along with the method's full name. The observer and behavior come from the StubBase
 * base class. The methods are explicit interface implementations, so callers reach them only
 * through an IModelBuilderExtension reference.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IModelBuilderExtension")]
    public class StubIModelBuilderExtension : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension>, global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension
    {
        /// <summary>
        /// Runs in place of ProcessBelongsTo, receiving the property, its BelongsToModel and the
        /// owning ActiveRecordModel in the interface's order; null means the behavior decides
        /// instead.
        /// </summary>
        public FakesDelegates.Action<PropertyInfo, BelongsToModel, ActiveRecordModel> ProcessBelongsToPropertyInfoBelongsToModelActiveRecordModel;
        
        /// <summary>
        /// Runs in place of ProcessClass with the class's Type and its ActiveRecordModel; null
        /// defers to the instance behavior.
        /// </summary>
        public FakesDelegates.Action<Type, ActiveRecordModel> ProcessClassTypeActiveRecordModel;
        
        /// <summary>
        /// Runs in place of ProcessField with the FieldInfo and the owning ActiveRecordModel; null
        /// defers to the instance behavior.
        /// </summary>
        public FakesDelegates.Action<FieldInfo, ActiveRecordModel> ProcessFieldFieldInfoActiveRecordModel;
        
        /// <summary>
        /// Runs in place of ProcessHasAndBelongsToMany; the second argument is the
        /// HasAndBelongsToManyModel built for the property.
        /// </summary>
        public FakesDelegates.Action<PropertyInfo, HasAndBelongsToManyModel, ActiveRecordModel> ProcessHasAndBelongsToManyPropertyInfoHasAndBelongsToManyModelActiveRecordModel;
        
        /// <summary>
        /// Runs in place of ProcessHasMany, receiving the property, its HasManyModel and the owning
        /// model.
        /// </summary>
        public FakesDelegates.Action<PropertyInfo, HasManyModel, ActiveRecordModel> ProcessHasManyPropertyInfoHasManyModelActiveRecordModel;
        
        /// <summary>
        /// Runs in place of ProcessHasManyToAny; its middle argument is a HasManyToAnyModel even
        /// though the interface parameter is named hasManyModel.
        /// </summary>
        public FakesDelegates.Action<PropertyInfo, HasManyToAnyModel, ActiveRecordModel> ProcessHasManyToAnyPropertyInfoHasManyToAnyModelActiveRecordModel;
        
        /// <summary>
        /// Runs in place of ProcessProperty with the PropertyInfo and the owning ActiveRecordModel;
        /// null defers to the instance behavior.
        /// </summary>
        public FakesDelegates.Action<PropertyInfo, ActiveRecordModel> ProcessPropertyPropertyInfoActiveRecordModel;
        
        /// <summary>Initializes a new instance</summary>
        public StubIModelBuilderExtension()
        {
        }
        
        /// <summary>Sets the stub of IModelBuilderExtension.ProcessBelongsTo(PropertyInfo pi, BelongsToModel belongsToModel, ActiveRecordModel model)</summary>
        void global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessBelongsTo(global::System.Reflection.PropertyInfo pi, global::Castle.ActiveRecord.Framework.Internal.BelongsToModel belongsToModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel model)
        {
            // The observer is read through IStubObservable; when none is available the call goes
            // unrecorded and only the handler or behavior steps run.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // This delegate is bound to the interface method itself on this instance and is
                // never invoked here. It only tells the observer which method was entered.
                FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.BelongsToModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler = new FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.BelongsToModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(((global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension)(this)).ProcessBelongsTo);
                // Recording happens before the test delegate runs, so the call is logged even if
                // that delegate later throws.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension), handler, pi, belongsToModel, model);
            }
            // Copied to a local so the null check and the call use the same delegate, even if the
            // field is reassigned in between.
            FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.BelongsToModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler1 = this.ProcessBelongsToPropertyInfoBelongsToModelActiveRecordModel;
            if ((handler1 != null))
            {
                handler1(pi, belongsToModel, model);
                // Returning here skips the behavior line below; it is reached only when no
                // delegate was assigned. For example, with the field null and no observer, a call
                // goes straight to VoidResult with the full ProcessBelongsTo name.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Framework.Internal.Fakes.StubIModelBuilderExtension>(this, "Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessBelongsTo");
        }
        
        /// <summary>Sets the stub of IModelBuilderExtension.ProcessClass(Type type, ActiveRecordModel model)</summary>
        void global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessClass(global::System.Type type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel model)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Same pattern as ProcessBelongsTo, with two arguments: the delegate points at
                // ProcessClass so the observer can tell which method was entered.
                FakesDelegates.Action<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler = new FakesDelegates.Action<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(((global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension)(this)).ProcessClass);
                // Passes type and model in parameter order after the interface type, matching the
                // delegate's signature.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension), handler, type, model);
            }
            FakesDelegates.Action<global::System.Type, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler1 = this.ProcessClassTypeActiveRecordModel;
            if ((handler1 != null))
            {
                // Example: if a test assigns (t, m) => count++ to
                // ProcessClassTypeActiveRecordModel, one call through the interface raises count
                // from 0 to 1 and returns without consulting the behavior.
                handler1(type, model);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Framework.Internal.Fakes.StubIModelBuilderExtension>(this, "Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessClass");
        }
        
        /// <summary>Sets the stub of IModelBuilderExtension.ProcessField(FieldInfo fi, ActiveRecordModel model)</summary>
        void global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessField(global::System.Reflection.FieldInfo fi, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel model)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Identifies ProcessField to the observer; it is not called, so there is no
                // recursion.
                FakesDelegates.Action<global::System.Reflection.FieldInfo, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler = new FakesDelegates.Action<global::System.Reflection.FieldInfo, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(((global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension)(this)).ProcessField);
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension), handler, fi, model);
            }
            FakesDelegates.Action<global::System.Reflection.FieldInfo, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler1 = this.ProcessFieldFieldInfoActiveRecordModel;
            if ((handler1 != null))
            {
                // Receives the same FieldInfo and model the caller passed, unchanged.
                handler1(fi, model);
                // Skips the behavior fallback once the assigned delegate has finished.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Framework.Internal.Fakes.StubIModelBuilderExtension>(this, "Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessField");
        }
        
        /// <summary>Sets the stub of IModelBuilderExtension.ProcessHasAndBelongsToMany(PropertyInfo pi, HasAndBelongsToManyModel hasAndBelongManyModel, ActiveRecordModel model)</summary>
        void global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessHasAndBelongsToMany(global::System.Reflection.PropertyInfo pi, global::Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel hasAndBelongManyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel model)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler = new FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(((global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension)(this)).ProcessHasAndBelongsToMany);
                // The observer gets the three arguments in interface order: property,
                // HasAndBelongsToManyModel, owning model.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension), handler, pi, hasAndBelongManyModel, model);
            }
            FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler1 = this.ProcessHasAndBelongsToManyPropertyInfoHasAndBelongsToManyModelActiveRecordModel;
            if ((handler1 != null))
            {
                // If this delegate throws, the exception reaches the caller, and the behavior line
                // below is not run.
                handler1(pi, hasAndBelongManyModel, model);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Framework.Internal.Fakes.StubIModelBuilderExtension>(this, "Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessHasAndBelongsToMany");
        }
        
        /// <summary>Sets the stub of IModelBuilderExtension.ProcessHasMany(PropertyInfo pi, HasManyModel hasManyModel, ActiveRecordModel model)</summary>
        void global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessHasMany(global::System.Reflection.PropertyInfo pi, global::Castle.ActiveRecord.Framework.Internal.HasManyModel hasManyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel model)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.HasManyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler = new FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.HasManyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(((global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension)(this)).ProcessHasMany);
                // Records ProcessHasMany with its three arguments before any handler runs.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension), handler, pi, hasManyModel, model);
            }
            FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.HasManyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler1 = this.ProcessHasManyPropertyInfoHasManyModelActiveRecordModel;
            if ((handler1 != null))
            {
                // The delegate decides everything the call does; the stub itself adds no logic
                // beyond this forwarding.
                handler1(pi, hasManyModel, model);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Framework.Internal.Fakes.StubIModelBuilderExtension>(this, "Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessHasMany");
        }
        
        /// <summary>Sets the stub of IModelBuilderExtension.ProcessHasManyToAny(PropertyInfo pi, HasManyToAnyModel hasManyModel, ActiveRecordModel model)</summary>
        void global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessHasManyToAny(global::System.Reflection.PropertyInfo pi, global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel hasManyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel model)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler = new FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(((global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension)(this)).ProcessHasManyToAny);
                // Records ProcessHasManyToAny; the middle argument is the HasManyToAnyModel passed
                // in as hasManyModel.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension), handler, pi, hasManyModel, model);
            }
            FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler1 = this.ProcessHasManyToAnyPropertyInfoHasManyToAnyModelActiveRecordModel;
            if ((handler1 != null))
            {
                handler1(pi, hasManyModel, model);
                // Leaves before the behavior line so an assigned delegate fully replaces the
                // fallback.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Framework.Internal.Fakes.StubIModelBuilderExtension>(this, "Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessHasManyToAny");
        }
        
        /// <summary>Sets the stub of IModelBuilderExtension.ProcessProperty(PropertyInfo pi, ActiveRecordModel model)</summary>
        void global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessProperty(global::System.Reflection.PropertyInfo pi, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel model)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler = new FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(((global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension)(this)).ProcessProperty);
                // Records ProcessProperty with the PropertyInfo and owning model.
                observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension), handler, pi, model);
            }
            FakesDelegates.Action<global::System.Reflection.PropertyInfo, global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> handler1 = this.ProcessPropertyPropertyInfoActiveRecordModel;
            if ((handler1 != null))
            {
                // Example: a delegate that adds pi.Name to a list, given a property named Title,
                // leaves the list holding Title after one call.
                handler1(pi, model);
                // Without this return the behavior would also run after the delegate, so a void
                // call would be handled twice.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Framework.Internal.Fakes.StubIModelBuilderExtension>(this, "Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension.ProcessProperty");
        }
    }
}
