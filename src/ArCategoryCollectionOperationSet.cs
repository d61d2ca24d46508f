/*
 * Holds up to four optional conditions on a collection of categories, each kept as a named entry
 * that GetPropertyValues later yields. Any, All and None each take one ArCategoryQueryFilterInput,
 * and Count takes an ArCategoryCountInput. A setter records the GraphQL field name together with
 * the value, and that recorded name marks the entry as present. ArDescriptQueryFilterInput uses
 * this type for its arCategories condition.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArCategoryCollectionOperationSet:IGraphQlInputObject
    {
        /// <summary>
        /// Stays at its default until Any is set, and the default's null Name is what keeps it out
        /// of GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _any;

        private InputPropertyInfo _all;

        private InputPropertyInfo _none;

        private InputPropertyInfo _count;

        /// <summary>
        /// Matches ANY items in the resulting collection.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArCategoryQueryFilterInput>))]
        public QueryBuilderParameter<ArCategoryQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<ArCategoryQueryFilterInput>)_any.Value;
            // Even a null value is recorded with the name "any", so the entry is still yielded,
            // carrying a null value.
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        /// <summary>
        /// Matches ALL items in the resulting collection.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArCategoryQueryFilterInput>))]
        public QueryBuilderParameter<ArCategoryQueryFilterInput> All
        {
            get => (QueryBuilderParameter<ArCategoryQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        /// <summary>
        /// Matches NONE of the items in the resulting collection.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArCategoryQueryFilterInput>))]
        public QueryBuilderParameter<ArCategoryQueryFilterInput> None
        {
            get => (QueryBuilderParameter<ArCategoryQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        /// <summary>
        /// Filters by the count of items in the resulting collection.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArCategoryCountInput>))]
        public QueryBuilderParameter<ArCategoryCountInput> Count
        {
            get => (QueryBuilderParameter<ArCategoryCountInput>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// Yields lazily in declaration order, so fields are read when the sequence is enumerated;
        /// with nothing set the sequence is empty.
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
