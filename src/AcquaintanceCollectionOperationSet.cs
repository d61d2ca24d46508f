using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Used to perform set filter operations on the collection property <b>acquaintance</b> in queries and mutations.
    /// </summary>
    public class AcquaintanceCollectionOperationSet:IGraphQlInputObject
    {
        /// <summary>
        /// any, all, none and count are independent entries. Any combination can be set on one
        /// instance and all of them are sent.
        /// </summary>
        private InputPropertyInfo _any=new InputPropertyInfo();
        /// <term>description</term>
        /// <definition>Filter function that returns <b>true</b> if any element matches the filter function given to the function.
        /// </definition>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AcquaintanceQueryFilterInput>))]
        public QueryBuilderParameter<AcquaintanceQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<AcquaintanceQueryFilterInput>)_any.Value;
            // Assigning null still sends "any" with a null value, because the setter always sets
            // the Name.
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        private InputPropertyInfo _all=new InputPropertyInfo();
        /// <term>description</term>
        /// <definition>Filter function that returns <b>true</b> if all elements match the filter function given to the function.
        /// </definition>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AcquaintanceQueryFilterInput>))]
        public QueryBuilderParameter<AcquaintanceQueryFilterInput> All
        {
            get => (QueryBuilderParameter<AcquaintanceQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        /// <summary>
        /// "none" takes the same element filter type as "any" and "all". Only the key name differs.
        /// </summary>
        private InputPropertyInfo _none=new InputPropertyInfo();
        /// <term>description</term>
        /// <definition>Filter function that returns <b>true</b> if none of the elements match the filter function given to the function.
        /// </definition>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AcquaintanceQueryFilterInput>))]
        public QueryBuilderParameter<AcquaintanceQueryFilterInput> None
        {
            get => (QueryBuilderParameter<AcquaintanceQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        /// <summary>
        /// count nests an AcquaintanceCountInput, which carries its own element filter and
        /// comparisons.
        /// </summary>
        private InputPropertyInfo _count=new InputPropertyInfo();
        /// <term>description</term>
        /// <definition>Sub aggregation that counts the elements in the collection.
        /// </definition>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AcquaintanceCountInput>))]
        public QueryBuilderParameter<AcquaintanceCountInput> Count
        {
            get => (QueryBuilderParameter<AcquaintanceCountInput>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }
        
        /// <summary>
        /// Returns only the assigned operations, in the order any, all, none, count. If none were
        /// set, it returns an empty sequence.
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
