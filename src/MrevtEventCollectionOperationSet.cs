using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using QUAVEREL.GraphQlApiManager;
    using Newtonsoft.Json;

    /// <summary>
    /// Input type to query x-to-many relationship filter attributes
    /// </summary>
    public  class MrevtEventCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Any, All, None and Count may be combined. Every one that is assigned is sent, and they
        /// apply together.
        /// </summary>
        InputPropertyInfo _any;
        /// <summary>
        /// Filters the results by conditions being fulfilled for at least one of the linked data collection items.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventQueryFilterInput>))]
        public QueryBuilderParameter<MrevtEventQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<MrevtEventQueryFilterInput>)_any.Value; }
            // Matches items where at least one linked event satisfies the filter. Assigning null
            // still sends "any".
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        InputPropertyInfo _all;
        /// <summary>
        /// Filters the results by conditions being fulfilled for all of the linked data collection items.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventQueryFilterInput>))]
        public QueryBuilderParameter<MrevtEventQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<MrevtEventQueryFilterInput>)_all.Value; }
            // How "all" treats an item with no linked events is decided by the server, not here.
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        InputPropertyInfo _none;
        /// <summary>
        /// Filters the results by conditions being fulfilled for none of the linked data collection items.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventQueryFilterInput>))]
        public QueryBuilderParameter<MrevtEventQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<MrevtEventQueryFilterInput>)_none.Value; }
            // Matches items where no linked event satisfies the filter.
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        InputPropertyInfo _count;
        /// <summary>
        /// Filters the results where count of related data collection items.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventCountInput>))]
        public QueryBuilderParameter<MrevtEventCountInput> Count
        {
            get { return (QueryBuilderParameter<MrevtEventCountInput>)_count.Value; }
            // Compares the number of linked events using MrevtEventCountInput.
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned fields, in this fixed order. A field set to null is still sent
        /// because its Name is present.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null) yield return _any;
            if (_all.Name != null) yield return _all;
            if (_none.Name != null) yield return _none;
            if (_count.Name != null) yield return _count;
        }
    }
}
