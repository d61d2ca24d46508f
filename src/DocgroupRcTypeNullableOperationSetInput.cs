/*
 * Builds the nullable comparison input for a DocgroupRcType filter in a GraphQL query. Each
 * property setter records a named entry, and GetPropertyValues hands only the recorded entries to
 * the query builder. Equal and NotEqual take a single DocgroupRcTypeTargetSetNullInput, while In
 * and NotIn take collections of DocgroupRcTypeTargetSetInput.
 */
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// "Allows for the comparison of a nullable value. `isNull` determines whether another operation should be evaluated.",
    /// </summary>
    public class DocgroupRcTypeNullableOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the GraphQL field name together with its value. The JsonConverter attribute below
        /// applies to the IsNull property that follows, not to this field.
        /// </summary>
        InputPropertyInfo _isNull;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]

        public QueryBuilderParameter<bool?> IsNull
        { 
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set
            {
                // Each set replaces the whole entry, so the last assignment wins. Assigning null
                // still records the name, and the entry is later yielded with a null Value.
                _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
            }
        }

        InputPropertyInfo _equal;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupRcTypeTargetSetNullInput>))]

        public QueryBuilderParameter<DocgroupRcTypeTargetSetNullInput> Equal
        { 
            get { return (QueryBuilderParameter<DocgroupRcTypeTargetSetNullInput>)_equal.Value; }
            set
            {
                _equal = new InputPropertyInfo { Name = "equal", Value = value };
            }
        }

        InputPropertyInfo _notEqual;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupRcTypeTargetSetNullInput>))]

        public QueryBuilderParameter<DocgroupRcTypeTargetSetNullInput> NotEqual
        { 
            get { return (QueryBuilderParameter<DocgroupRcTypeTargetSetNullInput>)_notEqual.Value; }
            set
            {
                _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
            }
        }

        InputPropertyInfo _in;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocgroupRcTypeTargetSetInput>>))]

        public QueryBuilderParameter<ICollection<DocgroupRcTypeTargetSetInput>> In
        { 
            // The cast works because the setter stores a value of this same parameter type.
            get { return (QueryBuilderParameter<ICollection<DocgroupRcTypeTargetSetInput>>)_in.Value; }
            set
            {
                _in = new InputPropertyInfo { Name = "in", Value = value };
            }
        }

        InputPropertyInfo _notIn;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocgroupRcTypeTargetSetInput>>))]

        public QueryBuilderParameter<ICollection<DocgroupRcTypeTargetSetInput>> NotIn
        { 
            get { return (QueryBuilderParameter<ICollection<DocgroupRcTypeTargetSetInput>>)_notIn.Value; }
            set
            {
                _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
            }
        }

    
        /// <summary>
        /// Entries are yielded in this fixed order, whatever order they were assigned in. A field
        /// whose setter never ran has no Name and is skipped, so an object with nothing set yields
        /// an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isNull.Name != null) yield return _isNull;
            if (_equal.Name != null) yield return _equal;
            if (_notEqual.Name != null) yield return _notEqual;
            if (_in.Name != null) yield return _in;
            if (_notIn.Name != null) yield return _notIn;
        }
    }
}
