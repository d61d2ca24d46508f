/*
 * Describes a filter condition as a GraphQL input object whose And and Or lists nest further
 * instances of this same type, alongside operation sets for long, string and related-record
 * fields. Every setter wraps its parameter with a fixed wire name in a private InputPropertyInfo,
 * and GetPropertyValues returns only the assigned ones in declaration order. It is the operand
 * type of the Any, All and None properties of DocDefaultValueCollectionOperationSet.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocDefaultValueQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are seven fields, and each is treated as unassigned while its Name is null.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnDocgroup;
        private InputPropertyInfo _defaultId;
        private InputPropertyInfo _value;
        private InputPropertyInfo _docgroup;
        private InputPropertyInfo _default;

        /// <summary>
        /// As a nesting example, Or = [X, Y] with X setting And = [Z] builds a two-level tree, and
        /// each nested object reports its own assigned properties when asked.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DocDefaultValueQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DocDefaultValueQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DocDefaultValueQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DocDefaultValueQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DocDefaultValueQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DocDefaultValueQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDocgroup
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDocgroup.Value; }
            set { _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DefaultId
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_defaultId.Value; }
            // Setting null here still records the defaultId name, so an explicit null is reported,
            // not omitted.
            set { _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Value
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_value.Value; }
            // Inside the object initializer, the left-hand Value is the InputPropertyInfo member
            // and value is the setter parameter, so this line does not call this class's Value
            // property again.
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClXToOneOperationSet>))]
        public QueryBuilderParameter<DocgroupClXToOneOperationSet> Docgroup
        {
            get { return (QueryBuilderParameter<DocgroupClXToOneOperationSet>)_docgroup.Value; }
            // This is stored under the wire name docgroup, whereas
            // DgFileConstraintQueryFilterInput uses docgroupCl for the same operation set type.
            set { _docgroup = new InputPropertyInfo { Name = "docgroup", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// This can be called only through IGraphQlInputObject. An instance with nothing assigned
        /// yields nothing, and one with only Value and And assigned yields and, then value.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnDocgroup.Name != null)
                yield return _isnDocgroup;
            if (_defaultId.Name != null)
                yield return _defaultId;
            if (_value.Name != null)
                yield return _value;
            if (_docgroup.Name != null)
                yield return _docgroup;
            if (_default.Name != null)
                yield return _default;
        }
    }
}
