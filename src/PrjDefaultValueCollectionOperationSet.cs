/*
 * Describes criteria over a collection of related PrjDefaultValue records. Any, All and None each
 * carry a PrjDefaultValueQueryFilterInput, and Count carries a PrjDefaultValueCountInput. Each
 * setter stores its value with a field name. GetPropertyValues yields only the assigned entries,
 * in the order any, all, none, count.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A set of criteria to apply to the targeted collection.
    /// </summary>
    public class PrjDefaultValueCollectionOperationSet : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjDefaultValueQueryFilterInput>))]
        public QueryBuilderParameter<PrjDefaultValueQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<PrjDefaultValueQueryFilterInput>)_any.Value;
			// Assigning null still records the name "any", so the entry is reported with a null
			// value instead of being skipped like an unset one.
			set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjDefaultValueQueryFilterInput>))]
        public QueryBuilderParameter<PrjDefaultValueQueryFilterInput> All
        {
            get => (QueryBuilderParameter<PrjDefaultValueQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjDefaultValueQueryFilterInput>))]
        public QueryBuilderParameter<PrjDefaultValueQueryFilterInput> None
        {
            get => (QueryBuilderParameter<PrjDefaultValueQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }
        
        /// <summary>
        /// Count is the only property here with a different type. Its attribute, property type and
        /// getter cast all name PrjDefaultValueCountInput and must be changed together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjDefaultValueCountInput>))]
        public QueryBuilderParameter<PrjDefaultValueCountInput> Count
        {
            get => (QueryBuilderParameter<PrjDefaultValueCountInput>)_count.Value;
			set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }
        

        
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;
    
        /// <summary>
        /// The method is reachable only through IGraphQlInputObject. For example, with just Count
        /// and None set, it yields none then count.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null) yield return _any;
            if (_all.Name != null) yield return _all;
            if (_none.Name != null) yield return _none;
            if (_count.Name != null) yield return _count;
        }
    }
}
