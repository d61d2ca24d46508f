using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Object containing collection operations for the Collection type DaemonType.
    /// </summary>
    public class DaemonTypeCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Each operation is emitted only after its setter has run.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        /// <summary>
        /// Evaluates to the Boolean disjunction of individual filter predicates applied to the next level of query schema (e. g. `toFile: { any: { filename: { isEqualTo: "MyDoc.pdf" }, | contentHash: { isEqualTo: "D1:2nbG7x...=" } } }`).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeQueryFilterInput>))]
        public QueryBuilderParameter<DaemonTypeQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<DaemonTypeQueryFilterInput>)_any.Value; }
            // Any takes one DaemonTypeQueryFilterInput that is applied to the elements of the
            // collection.
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        /// <summary>
        /// Evaluates to the Boolean conjunction of individual filter predicates applied to the next level of query schema (e. g. `allsources: { all: { sourceProject: { dorId: { isEqualTo: "MyProject.D42" } }, | retentionMark: current } }`).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeQueryFilterInput>))]
        public QueryBuilderParameter<DaemonTypeQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<DaemonTypeQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        /// <summary>
        /// Evaluates to the Boolean conjunction of individual filter predicates applied to the next level of query schema (e. g. `allVersions: { none: { versionNumber: { contextual: { leq: "42c" } } } }`).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeQueryFilterInput>))]
        public QueryBuilderParameter<DaemonTypeQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<DaemonTypeQueryFilterInput>)_none.Value; }
            // Even when None and All are both set, both are sent and they are not checked against
            // each other here.
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        /// <summary>
        /// Filters the collection by the count of elements available.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeCountInput>))]
        public QueryBuilderParameter<DaemonTypeCountInput> Count
        {
            get { return (QueryBuilderParameter<DaemonTypeCountInput>)_count.Value; }
            // Count takes its own input type rather than a filter on the elements.
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Operations are yielded in the order any, all, none, count.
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
