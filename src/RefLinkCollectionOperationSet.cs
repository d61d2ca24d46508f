/*
 * Holds the operators for filtering the RefLinks collection of LinkClQueryFilterInput. Any, All
 * and None each take a full RefLinkQueryFilterInput, and Count takes a RefLinkCountInput. As in
 * the other inputs, each setter records a fixed name with its value. GetPropertyValues yields only
 * the operators that were set, in the order any, all, none, count.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLinkCollectionOperationSet : IGraphQlInputObject
    {
        InputPropertyInfo _any;
        InputPropertyInfo _all;
        InputPropertyInfo _none;
        InputPropertyInfo _count;

        /// <summary>
        /// Any, All and None share one filter type, so the same nested conditions can be placed
        /// under each. Setting two of them yields both entries.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkQueryFilterInput>))]
        public QueryBuilderParameter<RefLinkQueryFilterInput> Any 
        {
            get { return (QueryBuilderParameter<RefLinkQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkQueryFilterInput>))]
        public QueryBuilderParameter<RefLinkQueryFilterInput> All 
        {
            get { return (QueryBuilderParameter<RefLinkQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkQueryFilterInput>))]
        public QueryBuilderParameter<RefLinkQueryFilterInput> None 
        {
            get { return (QueryBuilderParameter<RefLinkQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkCountInput>))]
        public QueryBuilderParameter<RefLinkCountInput> Count 
        {
            get { return (QueryBuilderParameter<RefLinkCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// Setting Count and then Any yields any before count, whichever order they were set in. An
        /// object with nothing set yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_any.Name != null)
                yield return _any;
            if(_all.Name != null)
                yield return _all;
            if(_none.Name != null)
                yield return _none;
            if(_count.Name != null)
                yield return _count;
        }
    }
}
