/*
 * Describes a filter for a GraphQL query as a tree. And and Or hold nested filters of this same
 * type, while the other properties carry per-field operation sets. Each setter stores the wire
 * name with the value. GetPropertyValues emits just the entries a caller assigned, so unset
 * conditions are left out of the list.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjCurrPrjQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnPrjBatch;
        private InputPropertyInfo _isnPrjCurr;
        private InputPropertyInfo _default;

        /// <summary>
        /// Nesting is recursive and can go to any depth. For example, in And = [a, b], filter a can
        /// set IsnPrjBatch while filter b sets Or = [c, d]. Each child holds its own set entries
        /// behind the same interface.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjCurrPrjQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjCurrPrjQueryFilterInput>> And 
        {
            get { return (QueryBuilderParameter<ICollection<PrjCurrPrjQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjCurrPrjQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjCurrPrjQueryFilterInput>> Or 
        {
            get { return (QueryBuilderParameter<ICollection<PrjCurrPrjQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnPrjBatch 
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnPrjBatch.Value; }
            set { _isnPrjBatch = new InputPropertyInfo { Name = "isnPrjBatch", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnPrjCurr 
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnPrjCurr.Value; }
            set { _isnPrjCurr = new InputPropertyInfo { Name = "isnPrjCurr", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default 
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// An entry set to null still has its Name, so it is yielded with a null Value. Only
        /// properties never assigned are left out. Because this is an iterator, the checks run at
        /// enumeration time, so they also see setter calls made after GetPropertyValues was called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_isnPrjBatch.Name != null)
                yield return _isnPrjBatch;

            if (_isnPrjCurr.Name != null)
                yield return _isnPrjCurr;

            if (_default.Name != null)
                yield return _default;

        }
    }
}
