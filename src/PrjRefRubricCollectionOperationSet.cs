/*
 * Holds filter arguments for a GraphQL input object under the keys any, all, none and count. Each
 * public property stores its key together with its value when assigned. GetPropertyValues later
 * hands back only the keys that were assigned, and the JsonConverter on each property picks the
 * converter for its parameter type. Any, All and None take a PrjRefRubricQueryFilterInput, while
 * Count takes a PrjRefRubricCountInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjRefRubricCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// A field stays unset until its own property setter runs, and no other code here writes
        /// it.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefRubricQueryFilterInput>))]
        public QueryBuilderParameter<PrjRefRubricQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<PrjRefRubricQueryFilterInput>)_any.Value;
            // Name is filled even when value is null, so Any = null still emits an "any" entry
            // with a null value, while never assigning Any leaves the key out.
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefRubricQueryFilterInput>))]
        public QueryBuilderParameter<PrjRefRubricQueryFilterInput> All
        {
            get => (QueryBuilderParameter<PrjRefRubricQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefRubricQueryFilterInput>))]
        public QueryBuilderParameter<PrjRefRubricQueryFilterInput> None
        {
            get => (QueryBuilderParameter<PrjRefRubricQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefRubricCountInput>))]
        public QueryBuilderParameter<PrjRefRubricCountInput> Count
        {
            get => (QueryBuilderParameter<PrjRefRubricCountInput>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// Entries come out in declaration order, not assignment order: setting Count and then Any
        /// yields any before count. Assigning a property again replaces its pair, so each key
        /// appears at most once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
            {
                yield return _any;
            }

            if (_all.Name != null)
            {
                yield return _all;
            }

            if (_none.Name != null)
            {
                yield return _none;
            }

            if (_count.Name != null)
            {
                yield return _count;
            }
        }
    }
}
