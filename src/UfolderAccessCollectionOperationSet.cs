/*
 * Collects the collection-level conditions for UfolderAccess items. "any", "all" and "none" each
 * take a UfolderAccessQueryFilterInput, while "count" takes a UfolderAccessCountInput, which pairs
 * such a filter with integer comparisons. Setters store each value under its lower-case name in a
 * private InputPropertyInfo field. GetPropertyValues reports only the fields that a setter has
 * filled in, always in the order any, all, none, count.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Available operations for the collection type "UfolderAccess".
    /// </summary>
    public class UfolderAccessCollectionOperationSet : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UfolderAccessQueryFilterInput>))]
        public QueryBuilderParameter<UfolderAccessQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<UfolderAccessQueryFilterInput>)_any.Value; }
            // Assigning null still stores the name "any", so the entry is reported with a null
            // Value. The other three setters behave the same way.
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UfolderAccessQueryFilterInput>))]
        public QueryBuilderParameter<UfolderAccessQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<UfolderAccessQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UfolderAccessQueryFilterInput>))]
        public QueryBuilderParameter<UfolderAccessQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<UfolderAccessQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }
        
        /// <summary>
        /// Unlike the other three properties, this one takes a UfolderAccessCountInput rather than
        /// a plain filter, and its converter is typed to match.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UfolderAccessCountInput>))]
        public QueryBuilderParameter<UfolderAccessCountInput> Count
        {
            get { return (QueryBuilderParameter<UfolderAccessCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }
        
        /// <summary>
        /// This is reachable only through IGraphQlInputObject and is evaluated lazily at
        /// enumeration. If only Count and then None are set, it yields "none" before "count",
        /// because this method fixes the order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
        
        private InputPropertyInfo _any;
        
        private InputPropertyInfo _all;
        
        private InputPropertyInfo _none;
        
        private InputPropertyInfo _count;
    }
}
