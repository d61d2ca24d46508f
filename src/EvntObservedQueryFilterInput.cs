/*
 * Builds a filter over seven optional fields. The and and or fields each hold a collection of
 * further EvntObservedQueryFilterInput instances, and the rest take operation sets for string,
 * long, date-time and other nested comparisons. As in the sibling input types, each setter records
 * a named InputPropertyInfo, and GetPropertyValues yields the recorded ones in the fixed order
 * and, or, objectId, isnRequest, expired, srchRequest, default. The recursive and/or fields let
 * callers nest filters inside filters, and the collection and count types above embed this one.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Basic query filter input.
    /// </summary>
    public class EvntObservedQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;

        private InputPropertyInfo _or;

        private InputPropertyInfo _objectId;

        private InputPropertyInfo _isnRequest;

        private InputPropertyInfo _expired;

        private InputPropertyInfo _srchRequest;

        private InputPropertyInfo _default;

        /// <summary>
        /// And and Or hold an ICollection of this same type; an empty collection still counts as
        /// set, because presence depends only on the setter having run, not on what Value contains.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<EvntObservedQueryFilterInput?>>))]
        public QueryBuilderParameter<ICollection<EvntObservedQueryFilterInput?>?> And
        {
            get => (QueryBuilderParameter<ICollection<EvntObservedQueryFilterInput?>?>)_and.Value;
            // Each set replaces the stored InputPropertyInfo outright, so a second assignment
            // discards the first value and keeps only the latest.
            set => _and = new InputPropertyInfo {  Name = "and", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<EvntObservedQueryFilterInput?>>))]
        public QueryBuilderParameter<ICollection<EvntObservedQueryFilterInput?>?> Or
        {
            get => (QueryBuilderParameter<ICollection<EvntObservedQueryFilterInput?>?>)_or.Value;
            set => _or = new InputPropertyInfo {  Name = "or", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet?> ObjectId
        {
            get => (QueryBuilderParameter<NullableStringOperationSet?>)_objectId.Value;
            set => _objectId = new InputPropertyInfo {  Name = "objectId", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> IsnRequest
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo {  Name = "isnRequest", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet?> Expired
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet?>)_expired.Value;
            set => _expired = new InputPropertyInfo {  Name = "expired", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestXToOneOperationSet>))]
        public QueryBuilderParameter<SrchRequestXToOneOperationSet?> SrchRequest
        {
            get => (QueryBuilderParameter<SrchRequestXToOneOperationSet?>)_srchRequest.Value;
            set => _srchRequest = new InputPropertyInfo {  Name = "srchRequest", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet?> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet?>)_default.Value;
            set => _default = new InputPropertyInfo {  Name = "default", Value = value };
        }

        /// <summary>
        /// Example: a filter with only Expired and And assigned yields "and" then "expired", two
        /// entries; the nested filters inside And are not expanded here and stay as the Value of
        /// that one entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_objectId.Name != null)
                yield return _objectId;
            if (_isnRequest.Name != null)
                yield return _isnRequest;
            if (_expired.Name != null)
                yield return _expired;
            if (_srchRequest.Name != null)
                yield return _srchRequest;
            if (_default.Name != null)
                yield return _default;
        }
    }
}
