/*
 * Represents a filter over UserAudit records as optional named entries: long and DateTime fields
 * take operation sets, EventKind takes UserAuditEventKindOperationSetInput, UserUserCl and
 * WhoUserCl take to-one UserCl operation sets, RefFiles a RefFile collection operation set,
 * Default an FtGroup operation set. And and Or each hold a collection of this same type, so
 * filters nest into a tree. Setters store a fixed name with each value, and GetPropertyValues
 * yields only assigned entries in declaration order.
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
    public  class UserAuditQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Eleven records, one per entry; a record counts as assigned only when its Name is not
        /// null, which only the matching setter sets.
        /// </summary>
        InputPropertyInfo _and;
        InputPropertyInfo _or;
        InputPropertyInfo _isnEvent;
        InputPropertyInfo _isnUser;
        InputPropertyInfo _isnWho;
        InputPropertyInfo _eventDate;
        InputPropertyInfo _eventKind;
        InputPropertyInfo _userUserCl;
        InputPropertyInfo _whoUserCl;
        InputPropertyInfo _refFiles;
        InputPropertyInfo _default;
        
        
        /// <summary>
        /// Boolean operator and for matching multiple criteria
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>> And
        {
            // And and Or hold collections of this same type, so each element can carry its own And
            // or Or; for example And with two elements, one setting EventKind and one setting
            // EventDate, nests both under a single entry.
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>>)_and.Value;
            }
            set {
                // An empty collection still records the name "and" and is emitted; leaving And
                // unassigned is the only way to omit it.
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }
        
        /// <summary>
        /// Boolean operator or for matching multiple criteria
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>> Or
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.UserAuditQueryFilterInput>>)_or.Value;
            }
            set {
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the Long property named IsnEvent
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnEvent
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnEvent.Value;
            }
            set {
                _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the Long property named IsnUser
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet> IsnUser
        {
            // IsnUser is typed with the non-nullable LongOperationSet, while IsnEvent and IsnWho
            // use the nullable variant; keep the converter attribute and this cast on the same
            // type when editing.
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>)_isnUser.Value;
            }
            set {
                // Each set replaces the record, so only the last value assigned to IsnUser is
                // emitted.
                _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the Long property named IsnWho
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnWho
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnWho.Value;
            }
            set {
                _isnWho = new InputPropertyInfo { Name = "isnWho", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the DateTime property named EventDate
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> EventDate
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_eventDate.Value;
            }
            set {
                _eventDate = new InputPropertyInfo { Name = "eventDate", Value = value };
            }
        }
        
        /// <summary>
        /// Filter the UserAuditEventKind property named EventKind
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindOperationSetInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindOperationSetInput> EventKind
        {
            // Returns the event kind operation set as stored; its own GetPropertyValues decides
            // which of equal, notEqual, in and notIn it reports.
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserAuditEventKindOperationSetInput>)_eventKind.Value;
            }
            set {
                _eventKind = new InputPropertyInfo { Name = "eventKind", Value = value };
            }
        }
        
        /// <summary>
        ///  Filter the UserCl relation to one (i.e. a relation from this entity that references at most one of the target entity)
        ///  named UserUserCl using subfilter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet> UserUserCl
        {
            // UserUserCl and WhoUserCl share the same to-one operation set type but are separate
            // records emitted under different names, so both may be set on one filter.
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>)_userUserCl.Value;
            }
            set {
                _userUserCl = new InputPropertyInfo { Name = "userUserCl", Value = value };
            }
        }
        
        /// <summary>
        ///  Filter the UserCl relation to one (i.e. a relation from this entity that references at most one of the target entity)
        ///  named WhoUserCl using subfilter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet> WhoUserCl
        {
            get {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>)_whoUserCl.Value;
            }
            set {
                _whoUserCl = new InputPropertyInfo { Name = "whoUserCl", Value = value };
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
                // The emitted name is the literal "refFiles", not the property name, as with every
                // entry in this class.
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
                _default = new InputPropertyInfo { Name = "default", Value = value };
            }
        }
        
        /// <summary>
        /// Explicit interface implementation and iterator: callers need an IGraphQlInputObject
        /// reference, and the fields are read each time the sequence is enumerated.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            // The order is fixed by these checks: logical entries, then fields, then relations,
            // then default; for example a filter with only Default and IsnUser set yields isnUser
            // first.
            if (_and.Name != null)
            {
                yield return _and;
            }
            
            if (_or.Name != null)
            {
                yield return _or;
            }
            
            if (_isnEvent.Name != null)
            {
                yield return _isnEvent;
            }
            
            if (_isnUser.Name != null)
            {
                yield return _isnUser;
            }
            
            if (_isnWho.Name != null)
            {
                yield return _isnWho;
            }
            
            if (_eventDate.Name != null)
            {
                yield return _eventDate;
            }
            
            if (_eventKind.Name != null)
            {
                yield return _eventKind;
            }
            
            if (_userUserCl.Name != null)
            {
                yield return _userUserCl;
            }
            
            if (_whoUserCl.Name != null)
            {
                yield return _whoUserCl;
            }
            
            if (_refFiles.Name != null)
            {
                yield return _refFiles;
            }
            
            if (_default.Name != null)
            {
                // This is the last entry; with no property assigned the iterator yields nothing.
                yield return _default;
            }
        }
    }
}
