/*
 * Gathers the members of the data for creating a RubricCl record: fifteen scalar members typed
 * Object or String, three single nested container inputs and six collections of nested containers,
 * twenty-four in all. Every setter replaces its field with a new InputPropertyInfo that pairs a
 * literal field name with the assigned value. GetPropertyValues then walks the fields in
 * declaration order and yields only those a setter has filled, so a caller assigns just the
 * members it wants sent and reads them back through IGraphQlInputObject.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Serves as the createRubricCl value in both CreateParentNodeOfRubricClDataContainerInput and
    /// CreateRubricClOfMtgIssueRubricDataContainerInput, so ParentNode can hold another
    /// CreateRubricClDataInput and the nesting goes as deep as the caller builds it.
    /// </summary>
    public class CreateRubricClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays without a Name until its setter runs; GetPropertyValues uses that
        /// missing Name to skip members that were never assigned.
        /// </summary>
        private InputPropertyInfo _isnHighNode;
        private InputPropertyInfo _layer;
        private InputPropertyInfo _isNode;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _fullname;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _rubricCode;
        private InputPropertyInfo _code;
        private InputPropertyInfo _note;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        /// <summary>
        /// The next three fields each hold one nested container input rather than a plain value.
        /// </summary>
        private InputPropertyInfo _parentNode;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        /// <summary>
        /// The last six fields each hold a whole collection of container inputs.
        /// </summary>
        private InputPropertyInfo _childNodes;
        private InputPropertyInfo _prjRefRubrics;
        private InputPropertyInfo _refRubrics;
        private InputPropertyInfo _listItems;
        private InputPropertyInfo _mtgIssueRubrics;
        private InputPropertyInfo _mtgMeetingRubrics;
        /// <summary>
        /// First of the ten members whose type argument is Object, so the compiler puts no limit on
        /// the wrapped value; numbers, strings, flags and null all fit.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnHighNode
        {
            // The getter casts the stored Value back to the property type; only this property's
            // setter writes _isnHighNode, so once set the stored object has that type.
            get { return (QueryBuilderParameter<Object>)_isnHighNode.Value; }
            set { _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Layer
        {
            get { return (QueryBuilderParameter<Object>)_layer.Value; }
            set { _layer = new InputPropertyInfo { Name = "layer", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsNode
        {
            get { return (QueryBuilderParameter<Object>)_isNode.Value; }
            set { _isNode = new InputPropertyInfo { Name = "isNode", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Weight
        {
            get { return (QueryBuilderParameter<Object>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        /// <summary>
        /// The five String members start here; in every property of this class the JsonConverter
        /// attribute names the same type argument as the property itself.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> ClassifName
        {
            get { return (QueryBuilderParameter<String>)_classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Fullname
        {
            get { return (QueryBuilderParameter<String>)_fullname.Value; }
            set { _fullname = new InputPropertyInfo { Name = "fullname", Value = value }; }
        }
        /// <summary>
        /// Protected and Deleted take QueryBuilderParameter&lt;Object&gt; rather than a bool type,
        /// so nothing here restricts them to true or false.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Protected
        {
            get { return (QueryBuilderParameter<Object>)_protected.Value; }
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Deleted
        {
            get { return (QueryBuilderParameter<Object>)_deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> RubricCode
        {
            get { return (QueryBuilderParameter<String>)_rubricCode.Value; }
            set { _rubricCode = new InputPropertyInfo { Name = "rubricCode", Value = value }; }
        }
        /// <summary>
        /// Code is a separate member from RubricCode with its own field name; setting one leaves
        /// the other out of GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Code
        {
            get { return (QueryBuilderParameter<String>)_code.Value; }
            set { _code = new InputPropertyInfo { Name = "code", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Note
        {
            get { return (QueryBuilderParameter<String>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
        /// <summary>
        /// InsWho, InsDate, UpdWho and UpdDate are plain Object values, independent of the UserIns
        /// and UserUpd container members below; assigning one does not fill the other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> InsWho
        {
            get { return (QueryBuilderParameter<Object>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> InsDate
        {
            get { return (QueryBuilderParameter<Object>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> UpdWho
        {
            get { return (QueryBuilderParameter<Object>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> UpdDate
        {
            get { return (QueryBuilderParameter<Object>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }
        /// <summary>
        /// The parent's container lets the caller either pass a CreateRubricClDataInput under
        /// createRubricCl or an UpdateRubricClDataInput under attachRubricCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentNodeOfRubricClDataContainerInput>))]
        public QueryBuilderParameter<CreateParentNodeOfRubricClDataContainerInput> ParentNode
        {
            get { return (QueryBuilderParameter<CreateParentNodeOfRubricClDataContainerInput>)_parentNode.Value; }
            set { _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; }
        }
        /// <summary>
        /// UserIns and UserUpd follow the same single-container pattern, each with its own
        /// container type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfRubricClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfRubricClDataContainerInput> UserIns
        {
            get { return (QueryBuilderParameter<CreateUserInsOfRubricClDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfRubricClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfRubricClDataContainerInput> UserUpd
        {
            get { return (QueryBuilderParameter<CreateUserUpdOfRubricClDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }
        /// <summary>
        /// A collection is wrapped in one QueryBuilderParameter, so the whole list becomes one
        /// InputPropertyInfo, not one per element.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildNodesOfRubricClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateChildNodesOfRubricClDataContainerInput>> ChildNodes
        {
            get { return (QueryBuilderParameter<ICollection<CreateChildNodesOfRubricClDataContainerInput>>)_childNodes.Value; }
            set { _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrjRefRubricsOfRubricClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreatePrjRefRubricsOfRubricClDataContainerInput>> PrjRefRubrics
        {
            get { return (QueryBuilderParameter<ICollection<CreatePrjRefRubricsOfRubricClDataContainerInput>>)_prjRefRubrics.Value; }
            set { _prjRefRubrics = new InputPropertyInfo { Name = "prjRefRubrics", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefRubricsOfRubricClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefRubricsOfRubricClDataContainerInput>> RefRubrics
        {
            get { return (QueryBuilderParameter<ICollection<CreateRefRubricsOfRubricClDataContainerInput>>)_refRubrics.Value; }
            set { _refRubrics = new InputPropertyInfo { Name = "refRubrics", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateListItemsOfRubricClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateListItemsOfRubricClDataContainerInput>> ListItems
        {
            get { return (QueryBuilderParameter<ICollection<CreateListItemsOfRubricClDataContainerInput>>)_listItems.Value; }
            set { _listItems = new InputPropertyInfo { Name = "listItems", Value = value }; }
        }
        /// <summary>
        /// Example: assigning MtgIssueRubrics a collection of three containers yields a single
        /// mtgIssueRubrics entry whose Value holds all three.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgIssueRubricsOfRubricClMtgDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateMtgIssueRubricsOfRubricClMtgDataContainerInput>> MtgIssueRubrics
        {
            get { return (QueryBuilderParameter<ICollection<CreateMtgIssueRubricsOfRubricClMtgDataContainerInput>>)_mtgIssueRubrics.Value; }
            set { _mtgIssueRubrics = new InputPropertyInfo { Name = "mtgIssueRubrics", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgMeetingRubricsOfRubricClMtgDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateMtgMeetingRubricsOfRubricClMtgDataContainerInput>> MtgMeetingRubrics
        {
            get { return (QueryBuilderParameter<ICollection<CreateMtgMeetingRubricsOfRubricClMtgDataContainerInput>>)_mtgMeetingRubrics.Value; }
            set { _mtgMeetingRubrics = new InputPropertyInfo { Name = "mtgMeetingRubrics", Value = value }; }
        }
        /// <summary>
        /// Built with yield, so the checks run as the caller enumerates; a property assigned after
        /// this call but before enumeration reaches its field is still included.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yield order follows the field declarations, scalars first, then single containers,
            // then collections; a new member needs a field, a property and a check here, or its
            // value is never returned.
            if (_isnHighNode.Name != null)
                yield return _isnHighNode;
            if (_layer.Name != null)
                yield return _layer;
            if (_isNode.Name != null)
                yield return _isNode;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_fullname.Name != null)
                yield return _fullname;
            if (_protected.Name != null)
                yield return _protected;
            // An assigned null still yields, since the setter writes the Name whether or not the
            // value is null, so Deleted set to null is returned while an untouched Deleted is not.
            if (_deleted.Name != null)
                yield return _deleted;
            if (_rubricCode.Name != null)
                yield return _rubricCode;
            if (_code.Name != null)
                yield return _code;
            if (_note.Name != null)
                yield return _note;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_updDate.Name != null)
                yield return _updDate;
            // Nested containers are yielded as the InputPropertyInfo that holds them; this method
            // does not descend into their members.
            if (_parentNode.Name != null)
                yield return _parentNode;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            // An assigned but empty collection still yields its entry, since the test looks only
            // at Name.
            if (_childNodes.Name != null)
                yield return _childNodes;
            if (_prjRefRubrics.Name != null)
                yield return _prjRefRubrics;
            if (_refRubrics.Name != null)
                yield return _refRubrics;
            if (_listItems.Name != null)
                yield return _listItems;
            if (_mtgIssueRubrics.Name != null)
                yield return _mtgIssueRubrics;
            // Example: after setting MtgMeetingRubrics, then Code, then Layer, enumeration gives
            // layer, code, mtgMeetingRubrics, in field order rather than setter order.
            if (_mtgMeetingRubrics.Name != null)
                yield return _mtgMeetingRubrics;
        }
    }
}
