using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// "Allows for the comparison of a collection. `none` evaluates to `true` if all items in the collection are _false_ for the specified condition. `any` evaluates to `true` if one or more items in the collection are _true_ for the specified condition.",
    /// </summary>
    public class DocRcCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// The any, all and none filters share one filter input type. Only the key name sent with
        /// each tells the server which quantifier to apply.
        /// </summary>
        InputPropertyInfo _any;
        /// <summary>
        /// This converter attribute applies to the Any property below, not to the field above it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcQueryFilterInput>))]

        public QueryBuilderParameter<DocRcQueryFilterInput> Any
        { 
            get { return (QueryBuilderParameter<DocRcQueryFilterInput>)_any.Value; }
            // Assigning replaces any earlier any-filter. Assigning null still marks it as set and
            // sends the key.
            set
            {
                _any = new InputPropertyInfo { Name = "any", Value = value };
            }
        }

        InputPropertyInfo _all;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcQueryFilterInput>))]

        public QueryBuilderParameter<DocRcQueryFilterInput> All
        { 
            get { return (QueryBuilderParameter<DocRcQueryFilterInput>)_all.Value; }
            set
            {
                _all = new InputPropertyInfo { Name = "all", Value = value };
            }
        }

        InputPropertyInfo _none;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcQueryFilterInput>))]

        public QueryBuilderParameter<DocRcQueryFilterInput> None
        { 
            get { return (QueryBuilderParameter<DocRcQueryFilterInput>)_none.Value; }
            set
            {
                _none = new InputPropertyInfo { Name = "none", Value = value };
            }
        }

        /// <summary>
        /// Count takes its own count input rather than a query filter, so it can combine a matches
        /// filter with numeric bounds.
        /// </summary>
        InputPropertyInfo _count;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcCountInput>))]
        
        /// <summary>
        /// "Allows for filtering on the number of items in a collection. Each level of nesting allows for specifying a different filter. For example, specifying multiple items in the same condition (e.g. 'equal' and 'less') will be combined using AND.",
        /// </summary>
        public QueryBuilderParameter<DocRcCountInput> Count
        { 
            get { return (QueryBuilderParameter<DocRcCountInput>)_count.Value; }
            set
            {
                _count = new InputPropertyInfo { Name = "count", Value = value };
            }
        }

    
        /// <summary>
        /// Yields only the operations whose setters have run, in the order any, all, none, count.
        /// Several can be set at once and are all sent.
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
