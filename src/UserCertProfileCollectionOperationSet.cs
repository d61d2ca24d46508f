/*
 * Collects the collection-level conditions for UserCertProfile items. "any", "all" and "none" take
 * a UserCertProfileQueryFilterInput, and "count" takes a UserCertProfileCountInput, which pairs
 * that filter with integer comparisons. Each setter stores its value under a lower-case name in a
 * private InputPropertyInfo field. GetPropertyValues yields only the fields a setter has filled
 * in, in the fixed order any, all, none, count.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Available operations for the collection type "UserCertProfile".
    /// </summary>
    public class UserCertProfileCollectionOperationSet : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserCertProfileQueryFilterInput>))]
        public QueryBuilderParameter<UserCertProfileQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<UserCertProfileQueryFilterInput>)_any.Value; }
            // Assigning null still records the name "any", so the entry is reported with a null
            // Value. All four setters behave this way.
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserCertProfileQueryFilterInput>))]
        public QueryBuilderParameter<UserCertProfileQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<UserCertProfileQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserCertProfileQueryFilterInput>))]
        public QueryBuilderParameter<UserCertProfileQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<UserCertProfileQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }
        
        /// <summary>
        /// Count is the only property whose type differs from the others, and its converter type
        /// must match that type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserCertProfileCountInput>))]
        public QueryBuilderParameter<UserCertProfileCountInput> Count
        {
            get { return (QueryBuilderParameter<UserCertProfileCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }
        
        /// <summary>
        /// Evaluated lazily and reachable only via the interface. Setting All alone yields the
        /// single entry "all", and setting nothing yields an empty sequence.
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
