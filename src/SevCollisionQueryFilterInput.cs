/*
 * Builds a filter for SevCollision queries, as a GraphQL input object that its summary calls a
 * conjunction. And and Or hold collections of further SevCollisionQueryFilterInput objects, so
 * filters can nest. Each other property takes an operation set suited to its column: long,
 * nullable long, string, nullable date-time, or FtGroupOperationSet for Default. Setters record
 * the value and GraphQL name in an InputPropertyInfo. GetPropertyValues then emits only the
 * assigned entries, in declaration order, for the query builder.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>A conjunction filter expression for SevCollision objects</summary>
    public class SevCollisionQueryFilterInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// The element type is this same class, so the converter is typed with
        /// ICollection&lt;SevCollisionQueryFilterInput&gt;. Any nesting depth is expressed through
        /// these collections.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.SevCollisionQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.SevCollisionQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.SevCollisionQueryFilterInput>>)_and.Value;
            // Only Name decides whether the entry is emitted, so assigning an empty collection, or
            // null, still puts and into the output.
            set => _and = new InputPropertyInfo { Name = "and", Value = value  };
        }
        private InputPropertyInfo _and;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.SevCollisionQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.SevCollisionQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.SevCollisionQueryFilterInput>>)_or.Value;
            // Or follows the same rule as And: once assigned, it is emitted even when its
            // collection is empty or null.
            set => _or = new InputPropertyInfo { Name = "or", Value = value  };
        }
        private InputPropertyInfo _or;

        /// <summary>
        /// CollisionCode takes a NullableLongOperationSet while ReasonNum takes a LongOperationSet.
        /// The two types are distinct, so passing one where the other is expected does not compile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> CollisionCode
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_collisionCode.Value;
            set => _collisionCode = new InputPropertyInfo { Name = "collisionCode", Value = value  };
        }
        private InputPropertyInfo _collisionCode;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet> ReasonNum
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>)_reasonNum.Value;
            set => _reasonNum = new InputPropertyInfo { Name = "reasonNum", Value = value  };
        }
        private InputPropertyInfo _reasonNum;

        /// <summary>
        /// CollisionName is filtered with string operations, and its converter is typed with
        /// StringOperationSet to match.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet> CollisionName
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>)_collisionName.Value;
            set => _collisionName = new InputPropertyInfo { Name = "collisionName", Value = value  };
        }
        private InputPropertyInfo _collisionName;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet> ResolveType
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>)_resolveType.Value;
            set => _resolveType = new InputPropertyInfo { Name = "resolveType", Value = value  };
        }
        private InputPropertyInfo _resolveType;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet> DefaultResolveType
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>)_defaultResolveType.Value;
            set => _defaultResolveType = new InputPropertyInfo { Name = "defaultResolveType", Value = value  };
        }
        private InputPropertyInfo _defaultResolveType;

        /// <summary>
        /// AllowedResolveTypes uses string operations, whereas ResolveType and DefaultResolveType
        /// use LongOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet> AllowedResolveTypes
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>)_allowedResolveTypes.Value;
            set => _allowedResolveTypes = new InputPropertyInfo { Name = "allowedResolveTypes", Value = value  };
        }
        private InputPropertyInfo _allowedResolveTypes;

        /// <summary>
        /// UpdWho uses the nullable long set, the same as CollisionCode, rather than the plain
        /// LongOperationSet used by ReasonNum.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> UpdWho
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value  };
        }
        private InputPropertyInfo _updWho;

        /// <summary>
        /// UpdDate is the only date field here, and it uses NullableDateTimeOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> UpdDate
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value  };
        }
        private InputPropertyInfo _updDate;

        /// <summary>
        /// Lowercase default is a C# keyword, so the bare word appears only in the Name string.
        /// This is the only property taking an FtGroupOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value  };
        }
        private InputPropertyInfo _default;

        /// <summary>
        /// This is an explicit interface implementation, reachable only through
        /// IGraphQlInputObject. And and Or are checked first, so when set they precede every column
        /// entry. For example, setting UpdDate and then And yields and before updDate.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran for this field, because each setter stores a
            // non-null literal.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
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
            // _default is checked last, so when set it is always the final entry.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
