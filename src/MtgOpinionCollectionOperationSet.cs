/*
 * Describes a condition on a collection of opinions through four optional entries. Any, All and
 * None each take an MtgOpinionQueryFilterInput, and Count takes an MtgOpinionCountInput. Each
 * setter stores its value under a fixed key, and GetPropertyValues yields the assigned entries in
 * the fixed order any, all, none, count.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgOpinionCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Name is null here until the matching setter assigns the pair. GetPropertyValues relies
        /// on that to skip unset entries.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;



        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgOpinionQueryFilterInput>))]
        public QueryBuilderParameter<MtgOpinionQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<MtgOpinionQueryFilterInput>)_any.Value;
            set
            {
                _any = new InputPropertyInfo { Name = "any", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgOpinionQueryFilterInput>))]
        public QueryBuilderParameter<MtgOpinionQueryFilterInput> All
        {
            get => (QueryBuilderParameter<MtgOpinionQueryFilterInput>)_all.Value;
            set
            {
                _all = new InputPropertyInfo { Name = "all", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgOpinionQueryFilterInput>))]
        public QueryBuilderParameter<MtgOpinionQueryFilterInput> None
        {
            get => (QueryBuilderParameter<MtgOpinionQueryFilterInput>)_none.Value;
            set
            {
                _none = new InputPropertyInfo { Name = "none", Value = value };
            }
        }

        /// <summary>
        /// Count is the only entry with a different value type. It nests MtgOpinionCountInput,
        /// which can itself carry another MtgOpinionQueryFilterInput through Matches.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgOpinionCountInput>))]
        public QueryBuilderParameter<MtgOpinionCountInput> Count
        {
            get => (QueryBuilderParameter<MtgOpinionCountInput>)_count.Value;
            set
            {
                _count = new InputPropertyInfo { Name = "count", Value = value };
            }
        }

        /// <summary>
        /// With All and Count set, this yields "all" and then "count". Setting All twice still
        /// yields it once, with the later value.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
