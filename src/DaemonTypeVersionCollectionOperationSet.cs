using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Object containing collection operations for the Collection type DaemonTypeVersion.
    /// </summary>
    public class DaemonTypeVersionCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Mirrors DaemonTypeCollectionOperationSet, but its element filter is
        /// DaemonTypeVersionQueryFilterInput.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        /// <summary>
        /// Evaluates to the Boolean disjunction of individual filter predicates applied to the next level of query schema (e. g. `toFile: { any: { filename: { isEqualTo: "MyDoc.pdf" }, | contentHash: { isEqualTo: "D1:2nbG7x...=" } } }`).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionQueryFilterInput>))]
        public QueryBuilderParameter<DaemonTypeVersionQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<DaemonTypeVersionQueryFilterInput>)_any.Value; }
            // Any takes one version filter that is applied to the elements of the collection.
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        /// <summary>
        /// Evaluates to the Boolean conjunction of individual filter predicates applied to the next level of query schema (e. g. `allsources: { all: { sourceProject: { dorId: { isEqualTo: "MyProject.D42" } }, | retentionMark: current } }`).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionQueryFilterInput>))]
        public QueryBuilderParameter<DaemonTypeVersionQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<DaemonTypeVersionQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        /// <summary>
        /// Evaluates to the Boolean conjunction of individual filter predicates applied to the next level of query schema (e. g. `allVersions: { none: { versionNumber: { contextual: { leq: "42c" } } } }`).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionQueryFilterInput>))]
        public QueryBuilderParameter<DaemonTypeVersionQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<DaemonTypeVersionQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        /// <summary>
        /// Filters the collection by the count of elements available.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionCountInput>))]
        public QueryBuilderParameter<DaemonTypeVersionCountInput> Count
        {
            get { return (QueryBuilderParameter<DaemonTypeVersionCountInput>)_count.Value; }
            // Count uses DaemonTypeVersionCountInput rather than the element filter.
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Operations are yielded in the order any, all, none, count, and only when their
            // setters have run.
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
