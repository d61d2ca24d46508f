/*
 * Defines GraphQL input objects for a query builder: one filter input for full-text word/object
 * results, and several order inputs. Each property of an order input either picks a sort direction
 * or nests another order input. Every property setter stores its value, together with a fixed
 * GraphQL field name, in a private InputPropertyInfo slot. The explicit
 * IGraphQlInputObject.GetPropertyValues walks those slots in declaration order and yields only the
 * ones whose setter has run, so a property that was never touched is left out, while one set to
 * null is still emitted. Filters nest through And/Or collections of their own type, and order
 * inputs nest through properties typed as other order inputs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>FTS result object FILTER input</summary>
    public class FuzzyWordObjQueryFilterInput : IGraphQlInputObject
    {
        #region Fields
        /// <summary>
        /// Each slot stays unset until its property setter runs. The setter is the only code here
        /// that assigns Name, so a non-null Name is the marker GetPropertyValues uses to include
        /// the slot.
        /// </summary>
        InputPropertyInfo _and;
        InputPropertyInfo _or;
        InputPropertyInfo _isnWord;
        InputPropertyInfo _kindObject;
        InputPropertyInfo _isnObj;
        InputPropertyInfo _count;
        InputPropertyInfo _default;
        #endregion
        /// <summary>
        /// And takes a collection of filters of this same type, so conditions can nest to any
        /// depth. For example, And = [{IsnWord = ...}, {Or = [...]}] builds a tree, and
        /// GetPropertyValues hands the whole collection on as one slot keyed "and".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FuzzyWordObjQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FuzzyWordObjQueryFilterInput>> And
        { 
            // The getter casts the stored object back to the declared parameter type. The cast
            // matches because the setter below is the only writer of _and and always stores a
            // value of exactly that type.
            get { return (QueryBuilderParameter<ICollection<FuzzyWordObjQueryFilterInput>>)_and.Value; }
            // The setter replaces the name and value together. Assigning null still records the
            // name "and", so an explicit null is emitted, while an And that was never assigned is
            // skipped.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        /// <summary>
        /// Or mirrors And under the key "or". Both may be set on one filter, and GetPropertyValues
        /// then yields "and" before "or", whichever was assigned first.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FuzzyWordObjQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FuzzyWordObjQueryFilterInput>> Or
        { 
            get { return (QueryBuilderParameter<ICollection<FuzzyWordObjQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        /// <summary> slov-ID (ISN_WORD) </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnWord
        { 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnWord.Value; }
            // The GraphQL key is the literal "isnWord", not derived from the property name, so
            // renaming the C# property leaves the emitted key unchanged, while editing the literal
            // changes it.
            set { _isnWord = new InputPropertyInfo { Name = "isnWord", Value = value }; }
        }
        /// <summary> object type code (KIND_OBJECT) </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindObject
        { 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_kindObject.Value; }
            // Setting KindObject twice keeps only the second value, because the whole slot is
            // overwritten rather than merged.
            set { _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; }
        }
        /// <summary> object ID (ISN_OBJ) </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnObj
        { 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnObj.Value; }
            // Like IsnWord and KindObject, IsnObj takes a NullableLongOperationSet, so the three
            // ID filters share one operation-set type.
            set { _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value }; }
        }
        /// <summary> the count of affecting attributes </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> Count
        { 
            // Count is the only numeric filter here typed LongOperationSet rather than
            // NullableLongOperationSet, so a value built for the ID filters cannot be assigned to
            // it without conversion.
            get { return (QueryBuilderParameter<LongOperationSet>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }
        /// <summary> (or use "grp") object group Object (form/subsystem: databank/container) </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        { 
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            // "default" is a C# keyword and cannot be used as a plain identifier, so the property
            // is named Default while the literal keeps the lowercase GraphQL key.
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }
        /// <summary>
        /// Explicit interface implementation, reachable only through IGraphQlInputObject. Because
        /// it is an iterator, fields are read when the sequence is enumerated, not when the method
        /// is called. Example: with only Count and IsnWord set, in that order, it yields isnWord
        /// then count.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The test is on Name rather than Value, so a property explicitly set to null is still
            // yielded while an untouched one is not.
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnWord.Name != null) yield return _isnWord;
            if (_kindObject.Name != null) yield return _kindObject;
            if (_isnObj.Name != null) yield return _isnObj;
            if (_count.Name != null) yield return _count;
            // default is always yielded last among the set slots, whatever order the properties
            // were assigned in.
            if (_default.Name != null) yield return _default;
        }
    }
    #region Orderers
    /// <summary>
    /// Order input with three direction properties and one nested order input, DocRc. Only the
    /// properties a caller sets are passed on.
    /// </summary>
    public class HelperT1OrderItemInput : IGraphQlInputObject
    {
        #region Fields
        /// <summary>
        /// Four slots, one per property. The order of these declarations is the order
        /// GetPropertyValues checks them, not the order of assignment.
        /// </summary>
        InputPropertyInfo _isn;
        InputPropertyInfo _due;
        InputPropertyInfo _docRc;
        InputPropertyInfo _ftScore;
        #endregion
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Isn
        { 
            // The value is a parameter wrapping a nullable SortDirection, so a null direction is a
            // storable value distinct from leaving the property unset.
            get { return (QueryBuilderParameter<SortDirection?>)_isn.Value; }
            set { _isn = new InputPropertyInfo { Name = "isn", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_due.Value; }
            // Assigning Due after Isn does not change their relative output order; isn is still
            // yielded first.
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }
        
        /// <summary>
        /// DocRc takes a whole DocRcOrderItemInput instead of a direction, so its set fields travel
        /// as one nested value under the key "docRc".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
        public QueryBuilderParameter<DocRcOrderItemInput> DocRc
        { 
            get { return (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value; }
            set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
        }
        
        /// <summary>
        /// The attribute pins Newtonsoft's serialized name to "_ftScore", the same
        /// leading-underscore key the setter records, which differs from the C# property name
        /// FtScore.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }
        
        /// <summary>
        /// Yields in the fixed order isn, due, docRc, _ftScore. Example: setting FtScore and then
        /// Isn yields isn before _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isn.Name != null) yield return _isn;
            if (_due.Name != null) yield return _due;
            if (_docRc.Name != null) yield return _docRc;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }

    /// <summary>
    /// Order input with five direction properties plus LibLibrary, which nests a
    /// LibLibraryOrderItemInput.
    /// </summary>
    public class LibParamOrderItemInput : IGraphQlInputObject
    {
        #region Fields
        /// <summary>
        /// Six slots. A slot counts as set only after its setter runs, so constructing the object
        /// without assignments yields nothing.
        /// </summary>
        InputPropertyInfo _isnLibParam;
        InputPropertyInfo _isnLibrary;
        InputPropertyInfo _paramName;
        InputPropertyInfo _paramValue;
        InputPropertyInfo _libLibrary;
        InputPropertyInfo _ftScore;
        #endregion
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLibParam
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_isnLibParam.Value; }
            // The key "isnLibParam" is a literal. Keep it in step with the schema field, since
            // nothing here derives it.
            set { _isnLibParam = new InputPropertyInfo { Name = "isnLibParam", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLibrary
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_isnLibrary.Value; }
            set { _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ParamName
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_paramName.Value; }
            set { _paramName = new InputPropertyInfo { Name = "paramName", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ParamValue
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_paramValue.Value; }
            set { _paramValue = new InputPropertyInfo { Name = "paramValue", Value = value }; }
        }
        
        /// <summary>
        /// LibLibrary holds an order input of another type rather than a direction, nesting that
        /// object's chosen fields under "libLibrary".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LibLibraryOrderItemInput>))]
        public QueryBuilderParameter<LibLibraryOrderItemInput> LibLibrary
        { 
            get { return (QueryBuilderParameter<LibLibraryOrderItemInput>)_libLibrary.Value; }
            set { _libLibrary = new InputPropertyInfo { Name = "libLibrary", Value = value }; }
        }
        
        /// <summary>relevance</summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            // The key includes the leading underscore; without it, the setter and the JsonProperty
            // name above would disagree.
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }
        
        /// <summary>
        /// Yields isnLibParam, isnLibrary, paramName, paramValue, libLibrary, _ftScore, skipping
        /// unset ones. With only ParamValue and FtScore set, two slots come out, in that order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLibParam.Name != null) yield return _isnLibParam;
            if (_isnLibrary.Name != null) yield return _isnLibrary;
            if (_paramName.Name != null) yield return _paramName;
            if (_paramValue.Name != null) yield return _paramValue;
            if (_libLibrary.Name != null) yield return _libLibrary;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }

    /// <summary>
    /// Order input with six direction properties plus UserLists, which nests a
    /// UserListsOrderItemInput.
    /// </summary>
    public class ListItemsOrderItemInput : IGraphQlInputObject
    {
        #region Fields
        /// <summary>
        /// Seven slots, checked by GetPropertyValues in this declaration order.
        /// </summary>
        InputPropertyInfo _isnList;
        InputPropertyInfo _refIsn;
        InputPropertyInfo _kindObj;
        InputPropertyInfo _weight;
        InputPropertyInfo _note;
        InputPropertyInfo _userLists;
        InputPropertyInfo _ftScore;
        #endregion
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnList
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_isnList.Value; }
            set { _isnList = new InputPropertyInfo { Name = "isnList", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RefIsn
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_refIsn.Value; }
            set { _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindObj
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_kindObj.Value; }
            set { _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
            // Weight stores a direction like the other scalar fields here; the setter records the
            // key "weight".
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
        
        /// <summary>
        /// UserLists nests a UserListsOrderItemInput, which can itself nest further through
        /// ParentUserList, so one ListItemsOrderItemInput can carry several levels of nested order
        /// inputs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListsOrderItemInput>))]
        public QueryBuilderParameter<UserListsOrderItemInput> UserLists
        { 
            get { return (QueryBuilderParameter<UserListsOrderItemInput>)_userLists.Value; }
            set { _userLists = new InputPropertyInfo { Name = "userLists", Value = value }; }
        }
        
        /// <summary>relevance</summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }
        
        /// <summary>
        /// Seven checks, one per slot. A slot that is never assigned keeps a null Name and is
        /// skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnList.Name != null) yield return _isnList;
            if (_refIsn.Name != null) yield return _refIsn;
            if (_kindObj.Name != null) yield return _kindObj;
            if (_weight.Name != null) yield return _weight;
            if (_note.Name != null) yield return _note;
            if (_userLists.Name != null) yield return _userLists;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }

    /// <summary>
    /// Order input with eleven direction properties plus ParentUserList, which is typed as this
    /// same class.
    /// </summary>
    public class UserListsOrderItemInput : IGraphQlInputObject
    {
        #region Fields
        /// <summary>
        /// Twelve slots. Adding a property needs a field, a property whose setter names it, and a
        /// matching check in GetPropertyValues, or the property will never be yielded.
        /// </summary>
        InputPropertyInfo _isnList;
        InputPropertyInfo _classifId;
        InputPropertyInfo _isnLclassif;
        InputPropertyInfo _name;
        InputPropertyInfo _weight;
        InputPropertyInfo _refIsnList;
        InputPropertyInfo _allFlag;
        InputPropertyInfo _listKind;
        InputPropertyInfo _canEdit;
        InputPropertyInfo _canDelete;
        InputPropertyInfo _parentUserList;
        InputPropertyInfo _ftScore;
        #endregion
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnList
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_isnList.Value; }
            set { _isnList = new InputPropertyInfo { Name = "isnList", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ClassifId
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_classifId.Value; }
            set { _classifId = new InputPropertyInfo { Name = "classifId", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Name
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_name.Value; }
            // The property named Name is unrelated to InputPropertyInfo.Name; here the slot's Name
            // receives the literal "name".
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RefIsnList
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_refIsnList.Value; }
            set { _refIsnList = new InputPropertyInfo { Name = "refIsnList", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AllFlag
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_allFlag.Value; }
            set { _allFlag = new InputPropertyInfo { Name = "allFlag", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ListKind
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_listKind.Value; }
            set { _listKind = new InputPropertyInfo { Name = "listKind", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanEdit
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_canEdit.Value; }
            set { _canEdit = new InputPropertyInfo { Name = "canEdit", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanDelete
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_canDelete.Value; }
            set { _canDelete = new InputPropertyInfo { Name = "canDelete", Value = value }; }
        }
        
        /// <summary>
        /// ParentUserList nests a second instance of this class under "parentUserList". That
        /// instance may set its own ParentUserList, so nesting depth is bounded only by how far the
        /// caller builds it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListsOrderItemInput>))]
        public QueryBuilderParameter<UserListsOrderItemInput> ParentUserList
        { 
            get { return (QueryBuilderParameter<UserListsOrderItemInput>)_parentUserList.Value; }
            set { _parentUserList = new InputPropertyInfo { Name = "parentUserList", Value = value }; }
        }
        
        /// <summary>relevance</summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }
        
        /// <summary>
        /// Yields up to twelve slots in declaration order, ending with parentUserList then
        /// _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnList.Name != null) yield return _isnList;
            if (_classifId.Name != null) yield return _classifId;
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            // _name.Name reads the slot's recorded key, not this class's Name property.
            if (_name.Name != null) yield return _name;
            if (_weight.Name != null) yield return _weight;
            if (_refIsnList.Name != null) yield return _refIsnList;
            if (_allFlag.Name != null) yield return _allFlag;
            if (_listKind.Name != null) yield return _listKind;
            if (_canEdit.Name != null) yield return _canEdit;
            if (_canDelete.Name != null) yield return _canDelete;
            if (_parentUserList.Name != null) yield return _parentUserList;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }

    /// <summary>
    /// Order input with two direction properties, two nested order inputs (Cabinet and UserCl), and
    /// the relevance direction.
    /// </summary>
    public class NewRecordCabinetOrderItemInput : IGraphQlInputObject
    {
        #region Fields
        /// <summary>
        /// Five slots, checked in declaration order by GetPropertyValues.
        /// </summary>
        InputPropertyInfo _isnUser;
        InputPropertyInfo _isnCabinet;
        InputPropertyInfo _cabinet;
        InputPropertyInfo _userCl;
        InputPropertyInfo _ftScore;
        #endregion
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnUser
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_isnUser.Value; }
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCabinet
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_isnCabinet.Value; }
            set { _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value }; }
        }
        
        /// <summary>
        /// Cabinet nests a CabinetOrderItemInput under "cabinet" instead of taking a direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CabinetOrderItemInput>))]
        public QueryBuilderParameter<CabinetOrderItemInput> Cabinet
        { 
            get { return (QueryBuilderParameter<CabinetOrderItemInput>)_cabinet.Value; }
            set { _cabinet = new InputPropertyInfo { Name = "cabinet", Value = value }; }
        }
        
        /// <summary>
        /// UserCl nests a UserClOrderItemInput under "userCl". It may be set alongside Cabinet, and
        /// both are yielded, cabinet first.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl
        { 
            get { return (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }
        
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }
        
        /// <summary>
        /// Yields isnUser, isnCabinet, cabinet, userCl, _ftScore, skipping any slot whose setter
        /// never ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnUser.Name != null) yield return _isnUser;
            if (_isnCabinet.Name != null) yield return _isnCabinet;
            if (_cabinet.Name != null) yield return _cabinet;
            if (_userCl.Name != null) yield return _userCl;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }
    
    /// <summary>
    /// Order input with seven direction properties, the nested SevAssociation order input, and the
    /// relevance direction.
    /// </summary>
    public class NotifyClOrderItemInput : IGraphQlInputObject
    {
        #region Fields
        /// <summary>
        /// Nine slots. Each is written only by its own property setter.
        /// </summary>
        InputPropertyInfo _isnLclassif;
        InputPropertyInfo _classifName;
        InputPropertyInfo _protected;
        InputPropertyInfo _deleted;
        InputPropertyInfo _note;
        InputPropertyInfo _weight;
        InputPropertyInfo _srok;
        InputPropertyInfo _sevAssociation;
        InputPropertyInfo _ftScore;
        #endregion
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ClassifName
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Protected
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_protected.Value; }
            // "protected" is a C# keyword, so the property is named Protected while the literal
            // keeps the lowercase key.
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Deleted
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Srok
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_srok.Value; }
            // The key is the literal "srok", matching the property name in lowercase.
            set { _srok = new InputPropertyInfo { Name = "srok", Value = value }; }
        }

        /// <summary>control association Subsyestm (code and label settings of unified dictionaries)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
        public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
        { 
            // SevAssociation takes a SevAssociationOrderItemInput, whose set fields are passed on
            // as one nested value under "sevAssociation".
            get { return (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; }
            set { _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        }
        
        /// <summary>relevance</summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }
        
        /// <summary>
        /// Yields up to nine slots in declaration order. Example: with Srok and Deleted set, it
        /// yields deleted then srok.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_classifName.Name != null) yield return _classifName;
            if (_protected.Name != null) yield return _protected;
            if (_deleted.Name != null) yield return _deleted;
            if (_note.Name != null) yield return _note;
            if (_weight.Name != null) yield return _weight;
            if (_srok.Name != null) yield return _srok;
            if (_sevAssociation.Name != null) yield return _sevAssociation;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }
    #endregion
}
