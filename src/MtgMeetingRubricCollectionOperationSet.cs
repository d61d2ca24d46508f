/*
 * Groups four optional operations over MtgMeetingRubric filters for a GraphQL input. The any, all
 * and none properties each take a MtgMeetingRubricQueryFilterInput, and count takes the
 * MtgMeetingRubricCountInput defined alongside. Assigned properties are stored with their wire
 * names and read back through GetPropertyValues in the fixed order any, all, none, count.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingRubricCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Any, All and None share one filter type and differ only by the name string their setters
        /// store. Several of them may be assigned at the same time.
        /// </summary>
        private InputPropertyInfo _any;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>)_any.Value;
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        private InputPropertyInfo _all;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput> All
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        private InputPropertyInfo _none;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput> None
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        private InputPropertyInfo _count;

        /// <summary>
        /// Count is the only property here whose value is a count input rather than a filter. That
        /// type in turn nests a MtgMeetingRubricQueryFilterInput under matches.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricCountInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricCountInput> Count
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricCountInput>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// Yields nothing when no property was assigned. Each check looks only at Name, so a
        /// property assigned null is yielded too.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name is not null)
            {
                yield return _any;
            }

            if (_all.Name is not null)
            {
                yield return _all;
            }

            if (_none.Name is not null)
            {
                yield return _none;
            }

            if (_count.Name is not null)
            {
                yield return _count;
            }
        }
    }
}
