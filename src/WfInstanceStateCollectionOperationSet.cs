/*
 * Holds up to four optional operands for a collection of WfInstanceState items: Any, All and None
 * each take a WfInstanceStateQueryFilterInput, and Count takes a WfInstanceStateCountInput. Each
 * public setter stores its value with a fixed lowercase name in a private InputPropertyInfo field.
 * GetPropertyValues later reports only the fields that were assigned, in declaration order.
 * Json.NET serializes each property through the QueryBuilderParameterConverter named in its
 * attribute.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfInstanceStateCollectionOperationSet :
        IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceStateQueryFilterInput>))]
        public QueryBuilderParameter<WfInstanceStateQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<WfInstanceStateQueryFilterInput>) _any.Value;
            // Each assignment replaces the whole field, so a second set keeps only the last value.
            // Assigning null still stores the name "any", so the property is then reported with a
            // null value rather than left out.
            set => _any = new InputPropertyInfo {Name = "any", Value = value};
        }

        private InputPropertyInfo _any;

        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceStateQueryFilterInput>))]
        public QueryBuilderParameter<WfInstanceStateQueryFilterInput> All
        {
            get => (QueryBuilderParameter<WfInstanceStateQueryFilterInput>) _all.Value;
            set => _all = new InputPropertyInfo {Name = "all", Value = value};
        }

        private InputPropertyInfo _all;

        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceStateQueryFilterInput>))]
        public QueryBuilderParameter<WfInstanceStateQueryFilterInput> None
        {
            get => (QueryBuilderParameter<WfInstanceStateQueryFilterInput>) _none.Value;
            set => _none = new InputPropertyInfo {Name = "none", Value = value};
        }

        private InputPropertyInfo _none;

        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceStateCountInput>))]
        public QueryBuilderParameter<WfInstanceStateCountInput> Count
        {
            get => (QueryBuilderParameter<WfInstanceStateCountInput>) _count.Value;
            set => _count = new InputPropertyInfo {Name = "count", Value = value};
        }

        private InputPropertyInfo _count;

        /// <summary>
        /// Explicit interface implementation, reachable only through an IGraphQlInputObject
        /// reference. The setters are the only code here that give a field a Name, so the Name
        /// checks pick out exactly the assigned properties. For example, setting Count and then Any
        /// yields any before count.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;

            if (_all.Name != null)
                yield return _all;

            if (_none.Name != null)
                yield return _none;

            if (_count.Name != null)
                yield return _count;
        }
    }
}
