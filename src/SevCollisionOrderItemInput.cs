/*
 * Describes how to sort SevCollision results, as a GraphQL input object. All nine properties take
 * a nullable SortDirection, and there are no nested inputs. Each setter stores the direction with
 * its GraphQL field name in a private InputPropertyInfo. IGraphQlInputObject.GetPropertyValues
 * later emits only the assigned entries, in the fixed order the fields are declared. During
 * Newtonsoft.Json serialization, every property is handled by a QueryBuilderParameterConverter
 * typed with Nullable<SortDirection>.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>An ordering expression for SevCollision objects</summary>
    public class SevCollisionOrderItemInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// The converter type argument mirrors the property's inner type, so both must change
        /// together.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> CollisionCode
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_collisionCode.Value;
            // The assignment replaces the entire InputPropertyInfo, so the last value wins. Name
            // is written even for a null value, which then still counts as set.
            set => _collisionCode = new InputPropertyInfo { Name = "collisionCode", Value = value  };
        }
        /// <summary>
        /// Only the setter writes this field, and its Name is what GetPropertyValues checks to
        /// decide inclusion.
        /// </summary>
        private InputPropertyInfo _collisionCode;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ReasonNum
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_reasonNum.Value;
            set => _reasonNum = new InputPropertyInfo { Name = "reasonNum", Value = value  };
        }
        private InputPropertyInfo _reasonNum;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> CollisionName
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_collisionName.Value;
            set => _collisionName = new InputPropertyInfo { Name = "collisionName", Value = value  };
        }
        private InputPropertyInfo _collisionName;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ResolveType
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_resolveType.Value;
            set => _resolveType = new InputPropertyInfo { Name = "resolveType", Value = value  };
        }
        private InputPropertyInfo _resolveType;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> DefaultResolveType
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_defaultResolveType.Value;
            set => _defaultResolveType = new InputPropertyInfo { Name = "defaultResolveType", Value = value  };
        }
        private InputPropertyInfo _defaultResolveType;

        /// <summary>
        /// Here AllowedResolveTypes is ordered by a SortDirection. In SevCollisionQueryFilterInput
        /// the same field name is matched with a StringOperationSet instead.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> AllowedResolveTypes
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_allowedResolveTypes.Value;
            set => _allowedResolveTypes = new InputPropertyInfo { Name = "allowedResolveTypes", Value = value  };
        }
        private InputPropertyInfo _allowedResolveTypes;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> UpdWho
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value  };
        }
        private InputPropertyInfo _updWho;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> UpdDate
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value  };
        }
        private InputPropertyInfo _updDate;

        /// <summary>
        /// JsonProperty fixes the serialized name to _ftScore, the same string as the stored Name,
        /// because the C# name FtScore lacks the leading underscore.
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
        /// This is an explicit interface implementation, reachable through IGraphQlInputObject
        /// only. Output follows declaration order, not assignment order. For example, setting
        /// UpdDate and then CollisionCode yields collisionCode before updDate.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name marks a field whose setter never ran, because every setter writes a
            // non-null literal.
            if (_collisionCode.Name != null)
                yield return _collisionCode;
            if (_reasonNum.Name != null)
                yield return _reasonNum;
            if (_collisionName.Name != null)
                yield return _collisionName;
            if (_resolveType.Name != null)
                yield return _resolveType;
            if (_defaultResolveType.Name != null)
                yield return _defaultResolveType;
            if (_allowedResolveTypes.Name != null)
                yield return _allowedResolveTypes;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_updDate.Name != null)
                yield return _updDate;
            // _ftScore is tested last, so when set it always ends the sequence.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
