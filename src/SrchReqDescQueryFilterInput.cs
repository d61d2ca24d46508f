/*
 * Describes one filter over SrchReqDesc records: And and Or accept collections of this type for
 * nested conditions, IsnRequest and the position and size fields compare as nullable longs,
 * CriteryName, Value and DispValue compare as nullable strings, and SrchRequest reaches the
 * related request through SrchRequestXToOneOperationSet. Each setter stores the GraphQL field name
 * with its value in a dedicated InputPropertyInfo, and GetPropertyValues emits the assigned ones
 * in declaration order. SrchReqDescCollectionOperationSet and SrchReqDescCountInput both carry
 * instances of this class, so a filter built here can sit inside a quantifier or a count.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class SrchReqDescQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// The nested collection is typed as ICollection of this same class, so each element is
        /// again a full filter with its own And, Or and field entries.
        /// </summary>
        private InputPropertyInfo _and;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchReqDescQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchReqDescQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SrchReqDescQueryFilterInput>>)_and.Value; 
            // Assigning an empty collection still records "and", so an empty list is emitted
            // rather than omitted.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchReqDescQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchReqDescQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SrchReqDescQueryFilterInput>>)_or.Value; 
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        private InputPropertyInfo _isnRequest;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRequest
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRequest.Value; 
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }
        /// <summary>
        /// CriteryName, Value and DispValue all use NullableStringOperationSet, unlike the
        /// StringOperationSet on SrchGroupQueryFilterInput.Name.
        /// </summary>
        private InputPropertyInfo _criteryName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> CriteryName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_criteryName.Value; 
            set => _criteryName = new InputPropertyInfo { Name = "criteryName", Value = value };
        }
        /// <summary>
        /// The property is named Value, like InputPropertyInfo's own member; in the setter's
        /// initializer, "Value =" targets InputPropertyInfo.Value while "value" is the setter
        /// argument.
        /// </summary>
        private InputPropertyInfo _value;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Value
        {
            // Reads _value.Value, the stored parameter, not this class's Value property, so the
            // getter does not call itself.
            get => (QueryBuilderParameter<NullableStringOperationSet>)_value.Value; 
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }
        private InputPropertyInfo _dispValue;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DispValue
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_dispValue.Value; 
            set => _dispValue = new InputPropertyInfo { Name = "dispValue", Value = value };
        }
        /// <summary>
        /// RxPos through LWidth form two groups of four nullable-long fields, one prefixed r and
        /// one prefixed l, each with x and y position, height and width; each is set and emitted on
        /// its own.
        /// </summary>
        private InputPropertyInfo _rxPos;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> RxPos
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_rxPos.Value; 
            set => _rxPos = new InputPropertyInfo { Name = "rxPos", Value = value };
        }
        private InputPropertyInfo _ryPos;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> RyPos
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_ryPos.Value; 
            set => _ryPos = new InputPropertyInfo { Name = "ryPos", Value = value };
        }
        private InputPropertyInfo _rHeight;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> RHeight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_rHeight.Value; 
            set => _rHeight = new InputPropertyInfo { Name = "rHeight", Value = value };
        }
        private InputPropertyInfo _rWidth;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> RWidth
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_rWidth.Value; 
            set => _rWidth = new InputPropertyInfo { Name = "rWidth", Value = value };
        }
        private InputPropertyInfo _lxPos;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> LxPos
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_lxPos.Value; 
            set => _lxPos = new InputPropertyInfo { Name = "lxPos", Value = value };
        }
        private InputPropertyInfo _lyPos;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> LyPos
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_lyPos.Value; 
            set => _lyPos = new InputPropertyInfo { Name = "lyPos", Value = value };
        }
        private InputPropertyInfo _lHeight;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> LHeight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_lHeight.Value; 
            set => _lHeight = new InputPropertyInfo { Name = "lHeight", Value = value };
        }
        private InputPropertyInfo _lWidth;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> LWidth
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_lWidth.Value; 
            set => _lWidth = new InputPropertyInfo { Name = "lWidth", Value = value };
        }
        /// <summary>
        /// TabOrder is compared as a nullable long like the position fields and is emitted right
        /// after them.
        /// </summary>
        private InputPropertyInfo _tabOrder;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> TabOrder
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_tabOrder.Value; 
            set => _tabOrder = new InputPropertyInfo { Name = "tabOrder", Value = value };
        }
        /// <summary>
        /// Reaches a single related request through SrchRequestXToOneOperationSet rather than a
        /// collection quantifier, the same type SrchGroupItemQueryFilterInput uses for its own
        /// SrchRequest field.
        /// </summary>
        private InputPropertyInfo _srchRequest;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestXToOneOperationSet>))]
        public QueryBuilderParameter<SrchRequestXToOneOperationSet> SrchRequest
        {
            get => (QueryBuilderParameter<SrchRequestXToOneOperationSet>)_srchRequest.Value; 
            set => _srchRequest = new InputPropertyInfo { Name = "srchRequest", Value = value };
        }
        /// <summary>
        /// As in the other filters, "default" takes an FtGroupOperationSet and is checked last.
        /// </summary>
        private InputPropertyInfo _default;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; 
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Seventeen fields are checked in a fixed sequence. Example: setting TabOrder, then RxPos,
        /// then And yields "and", "rxPos", "tabOrder"; a newly added property appears in the output
        /// only once a matching check is added here.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_and.Name != null)
            {
                yield return _and;
            }
            if(_or.Name != null)
            {
                yield return _or;
            }
            if(_isnRequest.Name != null)
            {
                yield return _isnRequest;
            }
            if(_criteryName.Name != null)
            {
                yield return _criteryName;
            }
            // This tests the InputPropertyInfo's Name, not this class's Value property.
            if(_value.Name != null)
            {
                yield return _value;
            }
            if(_dispValue.Name != null)
            {
                yield return _dispValue;
            }
            if(_rxPos.Name != null)
            {
                yield return _rxPos;
            }
            if(_ryPos.Name != null)
            {
                yield return _ryPos;
            }
            if(_rHeight.Name != null)
            {
                yield return _rHeight;
            }
            if(_rWidth.Name != null)
            {
                yield return _rWidth;
            }
            if(_lxPos.Name != null)
            {
                yield return _lxPos;
            }
            if(_lyPos.Name != null)
            {
                yield return _lyPos;
            }
            if(_lHeight.Name != null)
            {
                yield return _lHeight;
            }
            if(_lWidth.Name != null)
            {
                yield return _lWidth;
            }
            if(_tabOrder.Name != null)
            {
                yield return _tabOrder;
            }
            if(_srchRequest.Name != null)
            {
                yield return _srchRequest;
            }
            if(_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
