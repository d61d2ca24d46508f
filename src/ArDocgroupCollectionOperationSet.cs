/*
 * Describes criteria over a collection of related Ardocgroup records. Any, All and None each carry
 * an ArDocgroupQueryFilterInput, and Count carries an ArDocgroupCountInput. Each setter wraps its
 * value with a field name, and GetPropertyValues yields the assigned entries in the fixed order
 * any, all, none, count. Entries whose Name is still null are skipped, so an untouched instance
 * yields nothing.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A set of criteria to apply to the targeted collection.
    /// </summary>
    public class ArDocgroupCollectionOperationSet : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDocgroupQueryFilterInput>))]
        public QueryBuilderParameter<ArDocgroupQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<ArDocgroupQueryFilterInput>)_any.Value;
			// Each setter replaces the whole entry, so assigning Any twice keeps only the second
			// value and yields one "any" entry, not two.
			set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDocgroupQueryFilterInput>))]
        public QueryBuilderParameter<ArDocgroupQueryFilterInput> All
        {
            get => (QueryBuilderParameter<ArDocgroupQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDocgroupQueryFilterInput>))]
        public QueryBuilderParameter<ArDocgroupQueryFilterInput> None
        {
            get => (QueryBuilderParameter<ArDocgroupQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDocgroupCountInput>))]
        public QueryBuilderParameter<ArDocgroupCountInput> Count
        {
            get => (QueryBuilderParameter<ArDocgroupCountInput>)_count.Value;
			set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }
        

        
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;
    
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference and not on the class itself.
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
