/*
 * Holds sort directions for fourteen fields of a request-description record, plus a nested order
 * input for the related request. The fields include a value and display value, two sets of
 * position and size fields, and a tab order. Each property setter stores its value with a fixed
 * wire name. The interface method reports only the properties that were set, in declaration order,
 * for a query builder to turn into an order item. Json.NET uses the attached converters when the
 * object is serialized.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchReqDescOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Unassigned until IsnRequest is set; the setter's non-null Name is what GetPropertyValues
        /// tests.
        /// </summary>
        private InputPropertyInfo _isnRequest;

        private InputPropertyInfo _criteryName;

        private InputPropertyInfo _value;

        private InputPropertyInfo _dispValue;

        private InputPropertyInfo _rxPos;

        private InputPropertyInfo _ryPos;

        private InputPropertyInfo _rHeight;

        private InputPropertyInfo _rWidth;

        private InputPropertyInfo _lxPos;

        private InputPropertyInfo _lyPos;

        private InputPropertyInfo _lHeight;

        private InputPropertyInfo _lWidth;

        private InputPropertyInfo _tabOrder;

        /// <summary>
        /// Holds the nested request order, and is left out of the output unless its setter runs.
        /// </summary>
        private InputPropertyInfo _srchRequest;

        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRequest
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CriteryName
        {
            get => (QueryBuilderParameter<SortDirection?>)_criteryName.Value;
            set => _criteryName = new InputPropertyInfo { Name = "criteryName", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Value
        {
            get => (QueryBuilderParameter<SortDirection?>)_value.Value;
            // Here value is the setter's implicit parameter and "value" is the wire key. The
            // property called Value is distinct from the Value member of the stored pair.
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DispValue
        {
            get => (QueryBuilderParameter<SortDirection?>)_dispValue.Value;
            set => _dispValue = new InputPropertyInfo { Name = "dispValue", Value = value };
        }

        /// <summary>
        /// The rx/ry/rHeight/rWidth group and the lx/ly/lHeight/lWidth group below are independent,
        /// and each field is ordered only if its own property is set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RxPos
        {
            get => (QueryBuilderParameter<SortDirection?>)_rxPos.Value;
            set => _rxPos = new InputPropertyInfo { Name = "rxPos", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RyPos
        {
            get => (QueryBuilderParameter<SortDirection?>)_ryPos.Value;
            set => _ryPos = new InputPropertyInfo { Name = "ryPos", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RHeight
        {
            get => (QueryBuilderParameter<SortDirection?>)_rHeight.Value;
            set => _rHeight = new InputPropertyInfo { Name = "rHeight", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RWidth
        {
            get => (QueryBuilderParameter<SortDirection?>)_rWidth.Value;
            set => _rWidth = new InputPropertyInfo { Name = "rWidth", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LxPos
        {
            get => (QueryBuilderParameter<SortDirection?>)_lxPos.Value;
            set => _lxPos = new InputPropertyInfo { Name = "lxPos", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LyPos
        {
            get => (QueryBuilderParameter<SortDirection?>)_lyPos.Value;
            set => _lyPos = new InputPropertyInfo { Name = "lyPos", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LHeight
        {
            get => (QueryBuilderParameter<SortDirection?>)_lHeight.Value;
            set => _lHeight = new InputPropertyInfo { Name = "lHeight", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LWidth
        {
            get => (QueryBuilderParameter<SortDirection?>)_lWidth.Value;
            set => _lWidth = new InputPropertyInfo { Name = "lWidth", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TabOrder
        {
            get => (QueryBuilderParameter<SortDirection?>)_tabOrder.Value;
            set => _tabOrder = new InputPropertyInfo { Name = "tabOrder", Value = value };
        }

        /// <summary>
        /// Takes a SrchRequestOrderItemInput instead of a direction, so ordering can follow the
        /// related request. The nested object reports its own pairs through the same interface.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestOrderItemInput>))]
        public QueryBuilderParameter<SrchRequestOrderItemInput> SrchRequest
        {
            get => (QueryBuilderParameter<SrchRequestOrderItemInput>)_srchRequest.Value;
            set => _srchRequest = new InputPropertyInfo { Name = "srchRequest", Value = value };
        }

        /// <summary>
        /// Sets the Json.NET key to "_ftScore" so it matches the name the setter records rather
        /// than the property name.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Walks the fifteen fields in declaration order and yields only those whose setter has
        /// run. With TabOrder and RxPos set, the result is "rxPos" then "tabOrder". Because this is
        /// an iterator, the fields are read during enumeration, not at the call.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRequest.Name != null)
                yield return _isnRequest;
            if (_criteryName.Name != null)
                yield return _criteryName;
            if (_value.Name != null)
                yield return _value;
            if (_dispValue.Name != null)
                yield return _dispValue;
            if (_rxPos.Name != null)
                yield return _rxPos;
            if (_ryPos.Name != null)
                yield return _ryPos;
            if (_rHeight.Name != null)
                yield return _rHeight;
            if (_rWidth.Name != null)
                yield return _rWidth;
            if (_lxPos.Name != null)
                yield return _lxPos;
            if (_lyPos.Name != null)
                yield return _lyPos;
            if (_lHeight.Name != null)
                yield return _lHeight;
            if (_lWidth.Name != null)
                yield return _lWidth;
            // Placed after all position and size fields in the output, whatever order they were
            // assigned in.
            if (_tabOrder.Name != null)
                yield return _tabOrder;
            // The nested request order is emitted as one pair; its inner fields are not flattened
            // here.
            if (_srchRequest.Name != null)
                yield return _srchRequest;
            // This is the last pair when present, and an object with no property set yields
            // nothing.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
