/*
 * Describes how to sort ResolutionPrjCopy results, as a GraphQL input object. Each public property
 * holds a sort direction, except Resolution, which holds a nested ResolutionOrderItemInput. Each
 * setter wraps the value with its GraphQL field name in a private InputPropertyInfo. The query
 * builder reads these back through IGraphQlInputObject.GetPropertyValues, which emits only the
 * assigned properties, in the fixed order the fields are declared. During Newtonsoft.Json
 * serialization, each property passes through a QueryBuilderParameterConverter whose type argument
 * comes from its attribute.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>An ordering expression for ResolutionPrjCopy objects</summary>
    public class ResolutionPrjCopyOrderItemInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// The converter's type argument must match the property's inner type, here
        /// Nullable&lt;SortDirection&gt;, so changing the property type means changing this
        /// argument as well.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnResolutionPrjCopy
        {
            // The getter only casts the stored Value back to the parameter type and does not look
            // at Name.
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnResolutionPrjCopy.Value;
            // Each assignment replaces the whole InputPropertyInfo, so the last value set wins.
            // Name is filled even when null is assigned, so an explicit null still counts as set
            // and is emitted.
            set => _isnResolutionPrjCopy = new InputPropertyInfo { Name = "isnResolutionPrjCopy", Value = value  };
        }
        /// <summary>
        /// Only the setter writes this field, and GetPropertyValues includes it only once it holds
        /// a Name.
        /// </summary>
        private InputPropertyInfo _isnResolutionPrjCopy;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnResolution
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnResolution.Value;
            set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value  };
        }
        private InputPropertyInfo _isnResolution;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> CopyText
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_copyText.Value;
            set => _copyText = new InputPropertyInfo { Name = "copyText", Value = value  };
        }
        private InputPropertyInfo _copyText;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> UserIsn
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_userIsn.Value;
            set => _userIsn = new InputPropertyInfo { Name = "userIsn", Value = value  };
        }
        private InputPropertyInfo _userIsn;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> TimeStamp
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_timeStamp.Value;
            set => _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value  };
        }
        private InputPropertyInfo _timeStamp;

        /// <summary>
        /// Unlike the direction fields, Resolution takes a whole ResolutionOrderItemInput, so its
        /// ordering is expressed through that nested input's own properties.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionOrderItemInput> Resolution
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionOrderItemInput>)_resolution.Value;
            set => _resolution = new InputPropertyInfo { Name = "resolution", Value = value  };
        }
        private InputPropertyInfo _resolution;

        /// <summary>
        /// The property name FtScore cannot produce the leading underscore, so JsonProperty fixes
        /// the serialized name to _ftScore, the same string the setter stores as Name.
        /// </summary>
        [JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value  };
        }
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IGraphQlInputObject reference. Entries are yielded lazily in declaration order, not in
        /// assignment order. For example, setting TimeStamp and then CopyText yields copyText first
        /// and timeStamp second.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran for this field, because the setter always
            // writes a non-null literal.
            if (_isnResolutionPrjCopy.Name != null)
                yield return _isnResolutionPrjCopy;
            if (_isnResolution.Name != null)
                yield return _isnResolution;
            if (_copyText.Name != null)
                yield return _copyText;
            if (_userIsn.Name != null)
                yield return _userIsn;
            if (_timeStamp.Name != null)
                yield return _timeStamp;
            if (_resolution.Name != null)
                yield return _resolution;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
