/*
 * Declares two void delegate types with 29 and 30 generic parameters, for members whose argument
 * lists are that long. Their parameter names mirror the arguments they carry.
 */
#pragma warning disable 1591

namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Defines the stub delegates.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class CastleActiveRecordDelegates
    {
        /// <summary>
        /// The 29 generic parameters map one-to-one and in order to the named arguments, so T0 is
        /// cascadeEnum and T28 is optimisticLock.
        /// </summary>
        public delegate void Action29<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22, T23, T24, T25, T26, T27, T28>(T0 cascadeEnum, T1 targetType, T2 type, T3 name, T4 accessString, T5 table, T6 schema, T7 lazy, T8 inverse, T9 orderBy, T10 @where, T11 sort, T12 columnKey, T13 compositeKeyColumnKeys, T14 element, T15 elementType, T16 columnRef, T17 compositeKeyColumnRefs, T18 extraModel, T19 index, T20 indexType, T21 cache, T22 cacheregion, T23 notFoundBehaviour, T24 fetch, T25 batchSize, T26 collectionType, T27 foreignKey, T28 optimisticLock);
        
        public delegate void Action30<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22, T23, T24, T25, T26, T27, T28, T29>(T0 @this, T1 cascadeEnum, T2 targetType, T3 type, T4 name, T5 accessString, T6 table, T7 schema, T8 lazy, T9 inverse, T10 orderBy, T11 @where, T12 sort, T13 columnKey, T14 compositeKeyColumnKeys, T15 element, T16 elementType, T17 columnRef, T18 compositeKeyColumnRefs, T19 extraModel, T20 index, T21 indexType, T22 cache, T23 cacheregion, T24 notFoundBehaviour, T25 fetch, T26 batchSize, T27 collectionType, T28 foreignKey, T29 optimisticLock);
    }
}
