using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Used to perform set filter operations on the collection property <b>departmentRepls</b> in queries and mutations.
    /// </summary>
    public class DepartmentReplCollectionOperationSet:IGraphQlInputObject
    {
        /// <summary>
        /// any, all, none and count can be set together. Each assigned one is sent.
        /// </summary>
        private InputPropertyInfo _any=new InputPropertyInfo();
        /// <term>description</term>
        /// <definition>Filter function that returns <b>true</b> if any element matches the filter function given to the function.
        /// </definition>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentReplQueryFilterInput>))]
        public QueryBuilderParameter<DepartmentReplQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<DepartmentReplQueryFilterInput>)_any.Value;
            // Assigning null still sends "any", because the setter names the entry whatever the
            // value.
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        private InputPropertyInfo _all=new InputPropertyInfo();
        /// <term>description</term>
        /// <definition>Filter function that returns <b>true</b> if all elements match the filter function given to the function.
        /// </definition>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentReplQueryFilterInput>))]
        public QueryBuilderParameter<DepartmentReplQueryFilterInput> All
        {
            get => (QueryBuilderParameter<DepartmentReplQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        /// <summary>
        /// "none" uses the same element filter type as "any" and "all". Only the key differs.
        /// </summary>
        private InputPropertyInfo _none=new InputPropertyInfo();
        /// <term>description</term>
        /// <definition>Filter function that returns <b>true</b> if none of the elements match the filter function given to the function.
        /// </definition>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentReplQueryFilterInput>))]
        public QueryBuilderParameter<DepartmentReplQueryFilterInput> None
        {
            get => (QueryBuilderParameter<DepartmentReplQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        /// <summary>
        /// count nests a DepartmentReplCountInput for counting elements, optionally after filtering
        /// them.
        /// </summary>
        private InputPropertyInfo _count=new InputPropertyInfo();
        /// <term>description</term>
        /// <definition>Sub aggregation that counts the elements in the collection.
        /// </definition>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentReplCountInput>))]
        public QueryBuilderParameter<DepartmentReplCountInput> Count
        {
            get => (QueryBuilderParameter<DepartmentReplCountInput>)_count.Value;
            // Assigning replaces any previous count condition on this instance.
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }
        
        /// <summary>
        /// Returns only the assigned operations, in the order any, all, none, count. If none were
        /// set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_any.Name != null)
                yield return _any;
            if(_all.Name != null)
                yield return _all;
            if(_none.Name != null)
                yield return _none;
            if(_count.Name != null)
                yield return _count;
        }
    }
}
