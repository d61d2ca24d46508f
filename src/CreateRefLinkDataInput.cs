/*
 * Gathers the optional fields of a create input object for a GraphQL query builder; most fields
 * are object-typed, two are strings and four are nested containers. Each property setter saves the
 * wrapped value with its camelCase field name in a private InputPropertyInfo slot, and the getter
 * casts that slot's Value back. Code that holds the object as an IGraphQlInputObject calls
 * GetPropertyValues, which walks the slots in declaration order and yields those whose Name is not
 * null, so fields the caller never assigned are left out. LinkCl connects this input to
 * CreateLinkClDataInput through a container type.
 */
using System.Collections.Generic;
using Newtonsoft;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefLinkDataInput
        :IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnRefLink. GetPropertyValues checks only its Name to tell an assigned
        /// field from one never set.
        /// </summary>
        private InputPropertyInfo _isnRefLink;
        /// <summary>
        /// Serialized through QueryBuilderParameterConverter&lt;object&gt;, so any value can be
        /// assigned, and this class checks neither its type nor its range.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefLink
        {
            get
            {
                // The cast has to name the type the setter stores. Changing one side alone makes
                // reads fail at runtime, not at compile time.
                return (QueryBuilderParameter<object>)_isnRefLink.Value;
            }
            set
            {
                // Each assignment builds a fresh slot, so the last value wins. Setting the
                // property to null still marks isnRefLink as assigned, and it is then reported
                // with a null value.
                _isnRefLink = new InputPropertyInfo { Name = "isnRefLink", Value = value };
            }
        }
        private InputPropertyInfo _isnCllink;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCllink
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnCllink.Value;
            }
            set
            {
                _isnCllink = new InputPropertyInfo { Name = "isnCllink", Value = value };
            }
        }
        /// <summary>
        /// KindDoc and IsnRefDoc, like KindLinkedDoc and IsnLinkedDoc below, are independent slots.
        /// This class does not require them to be set together, so one can be reported without the
        /// other.
        /// </summary>
        private InputPropertyInfo _kindDoc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)_kindDoc.Value;
            }
            set
            {
                _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
            }
        }
        private InputPropertyInfo _isnRefDoc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnRefDoc.Value;
            }
            set
            {
                _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
            }
        }
        private InputPropertyInfo _kindLinkedDoc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindLinkedDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)_kindLinkedDoc.Value;
            }
            set
            {
                _kindLinkedDoc = new InputPropertyInfo { Name = "kindLinkedDoc", Value = value };
            }
        }
        private InputPropertyInfo _isnLinkedDoc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLinkedDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnLinkedDoc.Value;
            }
            set
            {
                _isnLinkedDoc = new InputPropertyInfo { Name = "isnLinkedDoc", Value = value };
            }
        }
        private InputPropertyInfo _linkedNum;
        /// <summary>
        /// LinkedNum and UrlStr are the two string-typed scalars in this class, so their converter
        /// type argument is string to match the property type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> LinkedNum
        {
            get
            {
                return (QueryBuilderParameter<string>)_linkedNum.Value;
            }
            set
            {
                _linkedNum = new InputPropertyInfo { Name = "linkedNum", Value = value };
            }
        }
        private InputPropertyInfo _urlStr;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> UrlStr
        {
            get
            {
                return (QueryBuilderParameter<string>)_urlStr.Value;
            }
            set
            {
                _urlStr = new InputPropertyInfo { Name = "urlStr", Value = value };
            }
        }
        private InputPropertyInfo _ordernum;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            get
            {
                return (QueryBuilderParameter<object>)_ordernum.Value;
            }
            set
            {
                _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
            }
        }
        /// <summary>
        /// Ordernum and RegCount are object-typed, so an order number or count is passed as
        /// whatever value the caller wraps, with no conversion in this class.
        /// </summary>
        private InputPropertyInfo _regCount;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RegCount
        {
            get
            {
                return (QueryBuilderParameter<object>)_regCount.Value;
            }
            set
            {
                _regCount = new InputPropertyInfo { Name = "regCount", Value = value };
            }
        }
        private InputPropertyInfo _transparent;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Transparent
        {
            get
            {
                return (QueryBuilderParameter<object>)_transparent.Value;
            }
            set
            {
                _transparent = new InputPropertyInfo { Name = "transparent", Value = value };
            }
        }
        private InputPropertyInfo _setTransparentPare;
        /// <summary>
        /// SetTransparentPare has its own slot, separate from Transparent, so assigning one leaves
        /// the other unassigned and unreported.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SetTransparentPare
        {
            get
            {
                return (QueryBuilderParameter<object>)_setTransparentPare.Value;
            }
            set
            {
                _setTransparentPare = new InputPropertyInfo { Name = "setTransparentPare", Value = value };
            }
        }
        private InputPropertyInfo _insDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_insDate.Value;
            }
            set
            {
                _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
            }
        }
        private InputPropertyInfo _insWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get
            {
                return (QueryBuilderParameter<object>)_insWho.Value;
            }
            set
            {
                _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
            }
        }
        private InputPropertyInfo _updDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_updDate.Value;
            }
            set
            {
                _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
            }
        }
        private InputPropertyInfo _updWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<object>)_updWho.Value;
            }
            set
            {
                _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
            }
        }
        private InputPropertyInfo _linkCl;
        /// <summary>
        /// The container carries a new CreateLinkClDataInput through createLinkCl, an
        /// UpdateLinkClDataInput through attachLinkCl, or both. The nested input is built
        /// separately and assigned here whole.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateLinkClOfRefLinkDataContainerInput>))]
        public QueryBuilderParameter<CreateLinkClOfRefLinkDataContainerInput> LinkCl
        {
            get
            {
                return (QueryBuilderParameter<CreateLinkClOfRefLinkDataContainerInput>)_linkCl.Value;
            }
            set
            {
                _linkCl = new InputPropertyInfo { Name = "linkCl", Value = value };
            }
        }
        private InputPropertyInfo _userIns;
        /// <summary>
        /// UserIns and UserUpd take container types specific to this input, distinct from the ones
        /// CreateLinkClDataInput uses for its fields of the same names.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfRefLinkDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfRefLinkDataContainerInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<CreateUserInsOfRefLinkDataContainerInput>)_userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }
        private InputPropertyInfo _userUpd;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfRefLinkDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfRefLinkDataContainerInput> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<CreateUserUpdOfRefLinkDataContainerInput>)_userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
            }
        }
        private InputPropertyInfo _owner;
        /// <summary>
        /// Owner takes a CreateRefLinkOwnerPolymorphicDataContainerInput, which this class stores
        /// as given without looking inside.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLinkOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<CreateRefLinkOwnerPolymorphicDataContainerInput> Owner
        {
            get
            {
                return (QueryBuilderParameter<CreateRefLinkOwnerPolymorphicDataContainerInput>)_owner.Value;
            }
            set
            {
                _owner = new InputPropertyInfo { Name = "owner", Value = value };
            }
        }
        /// <summary>
        /// Explicit implementation, reachable through an IGraphQlInputObject reference. It yields
        /// the assigned slots in the order of the checks below: an instance with only Owner and
        /// then UrlStr assigned yields urlStr first, then owner. A new property needs a matching
        /// line here to be reported.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefLink.Name != null) yield return _isnRefLink;
            if (_isnCllink.Name != null) yield return _isnCllink;
            if (_kindDoc.Name != null) yield return _kindDoc;
            if (_isnRefDoc.Name != null) yield return _isnRefDoc;
            if (_kindLinkedDoc.Name != null) yield return _kindLinkedDoc;
            if (_isnLinkedDoc.Name != null) yield return _isnLinkedDoc;
            if (_linkedNum.Name != null) yield return _linkedNum;
            if (_urlStr.Name != null) yield return _urlStr;
            if (_ordernum.Name != null) yield return _ordernum;
            if (_regCount.Name != null) yield return _regCount;
            if (_transparent.Name != null) yield return _transparent;
            if (_setTransparentPare.Name != null) yield return _setTransparentPare;
            // insDate is yielded before insWho, following the declaration order here, whereas
            // CreateLinkClDataInput yields insWho first.
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            // The nested container slots come last, so linkCl, userIns, userUpd and owner follow
            // every assigned scalar field.
            if (_linkCl.Name != null) yield return _linkCl;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            // Evaluation is deferred: the checks run when the result is enumerated, so an
            // assignment made later but before enumeration is reflected.
            if (_owner.Name != null) yield return _owner;
        }
    }
}
