/*
 * Describes one filter over RegionCl records: a condition per scalar column, conditions on related
 * records, and And/Or lists that combine further filters of the same type. Several related-record
 * conditions point back here, such as RegionClXToOneOperationSet for ParentNode and
 * RegionClCollectionOperationSet for ChildNodes, so a filter is a tree the caller builds by hand.
 * Every property works the same way: its setter stores a camelCase key with the value in a private
 * field. GetPropertyValues then returns the stored pairs whose key is set, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RegionClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// The 28 fields below follow the property order. GetPropertyValues checks them in that
        /// same order, so the output order comes from here and not from the order of assignment.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _due;
        private InputPropertyInfo _isnNode;
        private InputPropertyInfo _isnHighNode;
        private InputPropertyInfo _layer;
        private InputPropertyInfo _isNode;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _note;
        private InputPropertyInfo _code;
        private InputPropertyInfo _codOkato;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _parentNode;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _childNodes;
        private InputPropertyInfo _addresses;
        private InputPropertyInfo _citizens;
        private InputPropertyInfo _organizCls;
        private InputPropertyInfo _listItems;
        private InputPropertyInfo _sevAssociation;
        private InputPropertyInfo _default;

        /// <summary>
        /// And takes a collection of filters of this same type, which is what lets conditions nest.
        /// An empty collection is still assigned and so still yielded, since only a null key drops
        /// a field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RegionClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RegionClQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<RegionClQueryFilterInput>>) _and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        /// <summary>
        /// Or has the same shape as And under its own key. A filter may set both, and both are then
        /// yielded, and before any column condition.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RegionClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RegionClQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<RegionClQueryFilterInput>>) _or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// Due, Note and CodOkato use NullableStringOperationSet, while ClassifName uses
        /// StringOperationSet. The operation set type is the only difference in how these string
        /// columns are declared.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Due
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _due.Value; }
            // The setter builds a new pair on every call rather than updating Value in place, so
            // the key is always present after any assignment.
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }

        /// <summary>
        /// IsnNode, IsnHighNode, Layer, IsNode, Weight, Protected, Deleted, Code, InsWho and UpdWho
        /// all take NullableLongOperationSet. So IsNode, Protected and Deleted are filtered through
        /// a long operation set, not a boolean one.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnNode
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnNode.Value; }
            set { _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnHighNode
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnHighNode.Value; }
            set { _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Layer
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _layer.Value; }
            set { _layer = new InputPropertyInfo { Name = "layer", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsNode
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _isNode.Value; }
            set { _isNode = new InputPropertyInfo { Name = "isNode", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ClassifName
        {
            get { return (QueryBuilderParameter<StringOperationSet>) _classifName.Value; }
            // Setting ClassifName stores the pair classifName and the value. A later assignment
            // replaces that pair, so only the last value set is yielded.
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _protected.Value; }
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Code
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _code.Value; }
            set { _code = new InputPropertyInfo { Name = "code", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> CodOkato
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _codOkato.Value; }
            set { _codOkato = new InputPropertyInfo { Name = "codOkato", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        /// <summary>
        /// InsDate and UpdDate are the two date columns and take NullableDateTimeOperationSet. They
        /// sit alongside InsWho and UpdWho, which are long operation sets, and UserIns and UserUpd,
        /// which take UserClXToOneOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        /// <summary>
        /// ParentNode takes a RegionClXToOneOperationSet, whose Matches property is again a
        /// RegionClQueryFilterInput. A condition on the parent record is therefore itself a full
        /// filter of this type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RegionClXToOneOperationSet>))]
        public QueryBuilderParameter<RegionClXToOneOperationSet> ParentNode
        {
            get { return (QueryBuilderParameter<RegionClXToOneOperationSet>) _parentNode.Value; }
            set { _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; }
        }

        /// <summary>
        /// UserIns and UserUpd use UserClXToOneOperationSet. Apart from that type and their keys,
        /// they are declared exactly like ParentNode.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>) _userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>) _userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// ChildNodes takes a RegionClCollectionOperationSet, whose Any, All and None take filters
        /// of this type. For example, with ChildNodes set to a collection set whose Any holds a
        /// filter with Code set, this object yields childNodes. The collection set then yields any,
        /// and the inner filter yields code.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RegionClCollectionOperationSet>))]
        public QueryBuilderParameter<RegionClCollectionOperationSet> ChildNodes
        {
            get { return (QueryBuilderParameter<RegionClCollectionOperationSet>) _childNodes.Value; }
            set { _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value }; }
        }

        /// <summary>
        /// Addresses, Citizens, OrganizCls and ListItems each take a separate collection operation
        /// set type. AddressCollectionOperationSet, for one, offers any, all, none and count
        /// conditions over AddressQueryFilterInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AddressCollectionOperationSet>))]
        public QueryBuilderParameter<AddressCollectionOperationSet> Addresses
        {
            get { return (QueryBuilderParameter<AddressCollectionOperationSet>) _addresses.Value; }
            set { _addresses = new InputPropertyInfo { Name = "addresses", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenCollectionOperationSet>))]
        public QueryBuilderParameter<CitizenCollectionOperationSet> Citizens
        {
            get { return (QueryBuilderParameter<CitizenCollectionOperationSet>) _citizens.Value; }
            set { _citizens = new InputPropertyInfo { Name = "citizens", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClCollectionOperationSet>))]
        public QueryBuilderParameter<OrganizClCollectionOperationSet> OrganizCls
        {
            get { return (QueryBuilderParameter<OrganizClCollectionOperationSet>) _organizCls.Value; }
            set { _organizCls = new InputPropertyInfo { Name = "organizCls", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsCollectionOperationSet>))]
        public QueryBuilderParameter<ListItemsCollectionOperationSet> ListItems
        {
            get { return (QueryBuilderParameter<ListItemsCollectionOperationSet>) _listItems.Value; }
            set { _listItems = new InputPropertyInfo { Name = "listItems", Value = value }; }
        }

        /// <summary>
        /// Besides ParentNode, UserIns and UserUpd, SevAssociation is the remaining to-one relation
        /// here, and it takes SevAssociationXToOneOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        {
            get { return (QueryBuilderParameter<SevAssociationXToOneOperationSet>) _sevAssociation.Value; }
            set { _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        }

        /// <summary>
        /// The key is the plain string default even though default is a C# keyword. Only
        /// identifiers are bound by that rule, so the literal needs no escaping. The value type
        /// here is FtGroupOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }
        
        /// <summary>
        /// Lazy iterator over all 28 fields in declaration order; with only Or, Code and ParentNode
        /// set, it yields or, code, parentNode. A filter with nothing set yields an empty sequence.
        /// A property set to null still yields its key with a null Value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_and.Name != null)
              yield return _and;
            if(_or.Name != null)
              yield return _or;
            if(_due.Name != null)
              yield return _due;
            if(_isnNode.Name != null)
              yield return _isnNode;
            if(_isnHighNode.Name != null)
              yield return _isnHighNode;
            if(_layer.Name != null)
              yield return _layer;
            if(_isNode.Name != null)
              yield return _isNode;
            if(_weight.Name != null)
              yield return _weight;
            if(_classifName.Name != null)
              yield return _classifName;
            if(_protected.Name != null)
              yield return _protected;
            if(_deleted.Name != null)
              yield return _deleted;
            if(_note.Name != null)
              yield return _note;
            if(_code.Name != null)
              yield return _code;
            if(_codOkato.Name != null)
              yield return _codOkato;
            if(_insWho.Name != null)
              yield return _insWho;
            if(_insDate.Name != null)
              yield return _insDate;
            if(_updWho.Name != null)
              yield return _updWho;
            if(_updDate.Name != null)
              yield return _updDate;
            if(_parentNode.Name != null)
              yield return _parentNode;
            if(_userIns.Name != null)
              yield return _userIns;
            if(_userUpd.Name != null)
              yield return _userUpd;
            if(_childNodes.Name != null)
              yield return _childNodes;
            if(_addresses.Name != null)
              yield return _addresses;
            if(_citizens.Name != null)
              yield return _citizens;
            if(_organizCls.Name != null)
              yield return _organizCls;
            if(_listItems.Name != null)
              yield return _listItems;
            if(_sevAssociation.Name != null)
              yield return _sevAssociation;
            if(_default.Name != null)
              yield return _default;
        }
    }
}
