/*
 * Builds a nestable filter for PrjDefaultValue records. And and Or take collections of this same
 * type. IsnDocgroup, DefaultId and Value filter scalar attributes, and Docgroup and Default carry
 * operation sets of their own types. Each setter stores a tagged InputPropertyInfo, and each
 * getter casts it back. GetPropertyValues yields the assigned entries among the seven in a fixed
 * order that does not depend on the order of assignment.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A set of filter criteria.
    /// </summary>
    public class PrjDefaultValueQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each element of And is a complete filter of this same type, so conditions can nest
        /// through And and Or to any depth.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PrjDefaultValueQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<PrjDefaultValueQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<PrjDefaultValueQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PrjDefaultValueQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<PrjDefaultValueQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<PrjDefaultValueQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `isn_docgroup` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDocgroup
        {
            // IsnDocgroup uses the long operation set, while DefaultId and Value below use the
            // string set. Each property's attribute and cast name its own set type.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDocgroup.Value;
			set => _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `default_id` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DefaultId
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_defaultId.Value;
			set => _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `value` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Value
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_value.Value;
			// Inside the object initializer, the name Value binds to InputPropertyInfo's member,
			// not to this class's Value property, and value is the setter's argument. The
			// assignment therefore stores the argument and does not recurse.
			set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }
        
        /// <summary>
        /// Docgroup uses DocgroupClXToOneOperationSet, the same type that
        /// ArDocgroupQueryFilterInput uses for its own docgroup entry.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClXToOneOperationSet>))]
        public QueryBuilderParameter<DocgroupClXToOneOperationSet> Docgroup
        {
            get => (QueryBuilderParameter<DocgroupClXToOneOperationSet>)_docgroup.Value;
			set => _docgroup = new InputPropertyInfo { Name = "docgroup", Value = value };
        }
        
        /// <summary>
        /// The C# name Default maps to the field name "default", which stores an
        /// FtGroupOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }
        

        
        /// <summary>
        /// There is one backing entry per property. A null Name marks an entry as never assigned.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnDocgroup;
        private InputPropertyInfo _defaultId;
        private InputPropertyInfo _value;
        private InputPropertyInfo _docgroup;
        private InputPropertyInfo _default;
    
        /// <summary>
        /// Only assigned entries are yielded, in the order and, or, isnDocgroup, defaultId, value,
        /// docgroup, default. For example, with Default and Value set, it yields value then
        /// default.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnDocgroup.Name != null) yield return _isnDocgroup;
            if (_defaultId.Name != null) yield return _defaultId;
            if (_value.Name != null) yield return _value;
            if (_docgroup.Name != null) yield return _docgroup;
            if (_default.Name != null) yield return _default;
        }
    }
}
