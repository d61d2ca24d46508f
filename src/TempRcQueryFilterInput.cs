/*
 * Represents a filter over TempRc records as optional named entries. Scalar fields take nullable
 * long, string or DateTime operation sets, UserIns takes a to-one UserCl operation set, RefFiles a
 * RefFile collection operation set, Default an FtGroup operation set, and And and Or each take a
 * collection of further TempRcQueryFilterInput instances. Those two make the type recursive, so a
 * caller can build a tree whose leaves are the other entries. Each setter records a fixed name
 * with the value, and GetPropertyValues yields only assigned entries in declaration order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Filter to select a subset of elements from a list based on their indexed fields and primary key
    ///</summary>
    public  class TempRcQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Twelve records, one per filterable entry; GetPropertyValues reads each record's Name to
        /// decide whether it was assigned.
        /// </summary>
        InputPropertyInfo _and;
        InputPropertyInfo _or;
        InputPropertyInfo _isnTempRc;
        InputPropertyInfo _wapiSessionSid;
        InputPropertyInfo _islSid;
        InputPropertyInfo _operationKey;
        InputPropertyInfo _expirationDate;
        InputPropertyInfo _insWho;
        InputPropertyInfo _insDate;
        InputPropertyInfo _userIns;
        InputPropertyInfo _refFiles;
        InputPropertyInfo _default;
        
        
        /// <summary>
        /// Boolean operator and for matching multiple criteria
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>> And
        {
            // And and Or take a collection of this same type, and each element is a full filter
            // that can hold its own And or Or; for example Or with two elements, one setting
            // IsnTempRc and one setting OperationKey, nests two filters under one entry.
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>>)_and.Value;
            }
            set {
                // An empty collection still sets the name "and", so the entry is emitted; only
                // leaving the property unassigned omits it.
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }
        
        /// <summary>
        /// Boolean operator or for matching multiple criteria
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>> Or
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.TempRcQueryFilterInput>>)_or.Value;
            }
            set {
                // Or has its own record, separate from And, so both may be set on one filter and
                // both are emitted.
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the Long property named IsnTempRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnTempRc
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnTempRc.Value;
            }
            set {
                // Assignment replaces any previous record, so the last value set for IsnTempRc is
                // the only one emitted.
                _isnTempRc = new InputPropertyInfo { Name = "isnTempRc", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the String property named WapiSessionSid
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> WapiSessionSid
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_wapiSessionSid.Value;
            }
            set {
                _wapiSessionSid = new InputPropertyInfo { Name = "wapiSessionSid", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the Long property named IslSid
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IslSid
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_islSid.Value;
            }
            set {
                _islSid = new InputPropertyInfo { Name = "islSid", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the String property named OperationKey
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> OperationKey
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_operationKey.Value;
            }
            set {
                // String entries such as this one and WapiSessionSid hold a nullable string
                // operation set; the value is kept as given and is not inspected here.
                _operationKey = new InputPropertyInfo { Name = "operationKey", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the DateTime property named ExpirationDate
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> ExpirationDate
        {
            get {
                // The converter attribute names the same operation set type as the property; when
                // changing the type of ExpirationDate or InsDate, keep the attribute and the cast
                // in step.
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_expirationDate.Value;
            }
            set {
                _expirationDate = new InputPropertyInfo { Name = "expirationDate", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the Long property named InsWho
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> InsWho
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_insWho.Value;
            }
            set {
                // InsWho filters the stored long value, while UserIns below filters through the
                // related UserCl record; both can be set on one filter and are emitted
                // independently.
                _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the DateTime property named InsDate
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> InsDate
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_insDate.Value;
            }
            set {
                _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
            }
        }
        
        /// <summary>
        ///  Filter the UserCl relation to one (i.e. a relation from this entity that references at most one of the target entity)
        ///  named UserIns using subfilter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet> UserIns
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>)_userIns.Value;
            }
            set {
                _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }
        
        /// <summary>
        ///  Filter the RefFile relation to many (i.e. a self relation that references this entity
        ///  named RefFiles using subfilter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet> RefFiles
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet>)_refFiles.Value;
            }
            set {
                // The literal "refFiles" is the emitted name, independent of the property name, as
                // with every entry in this class.
                _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the FtGroup property named Default
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
            }
            set {
                // This entry is emitted under the name "default", the same literal used for the
                // property of that name in UserAuditQueryFilterInput.
                _default = new InputPropertyInfo { Name = "default", Value = value };
            }
        }
        
        /// <summary>
        /// Explicit interface implementation and iterator: the fields are read lazily, in the order
        /// of the checks below, each time the sequence is enumerated.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            // Logical entries come first, then scalar fields, then relations, then default; for
            // example a filter with only OperationKey and And set yields and before operationKey,
            // whatever the assignment order.
            if (_and.Name != null)
            {
                yield return _and;
            }
            
            if (_or.Name != null)
            {
                yield return _or;
            }
            
            if (_isnTempRc.Name != null)
            {
                yield return _isnTempRc;
            }
            
            if (_wapiSessionSid.Name != null)
            {
                yield return _wapiSessionSid;
            }
            
            if (_islSid.Name != null)
            {
                yield return _islSid;
            }
            
            if (_operationKey.Name != null)
            {
                yield return _operationKey;
            }
            
            if (_expirationDate.Name != null)
            {
                yield return _expirationDate;
            }
            
            if (_insWho.Name != null)
            {
                yield return _insWho;
            }
            
            if (_insDate.Name != null)
            {
                yield return _insDate;
            }
            
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }
            
            if (_refFiles.Name != null)
            {
                yield return _refFiles;
            }
            
            if (_default.Name != null)
            {
                // After this last check the iterator ends; with no property assigned it yields
                // nothing.
                yield return _default;
            }
        }
    }
}
