/*
 * Wraps conditions over a collection of RubricCl items as a GraphQL input object. any, all and
 * none each hold a RubricClQueryFilterInput, and count holds a RubricClCountInput.
 * RubricClQueryFilterInput.ChildNodes takes this type, so filters can nest inside one another to
 * any depth. Assigned properties record their key and value, and GetPropertyValues emits only
 * those, in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RubricClCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClQueryFilterInput>))]
        public QueryBuilderParameter<RubricClQueryFilterInput> Any
        {
            // The cast matches the type the setter stored, because _any is private and written
            // only by the setter below.
            get => (QueryBuilderParameter<RubricClQueryFilterInput>)_any.Value;
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClQueryFilterInput>))]
        public QueryBuilderParameter<RubricClQueryFilterInput> All
        {
            get => (QueryBuilderParameter<RubricClQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClQueryFilterInput>))]
        public QueryBuilderParameter<RubricClQueryFilterInput> None
        {
            get => (QueryBuilderParameter<RubricClQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClCountInput>))]
        public QueryBuilderParameter<RubricClCountInput> Count
        {
            get => (QueryBuilderParameter<RubricClCountInput>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// Checking Name instead of Value keeps an explicit null in the output: Count = null still
        /// yields a "count" entry.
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
