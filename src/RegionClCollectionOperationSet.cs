/*
 * Gathers the any, all, none and count conditions for a collection of RegionCl items. Any, All and
 * None take a RegionClQueryFilterInput, whose ChildNodes property is of this type again, so
 * filters over child collections nest as deep as the caller builds them. Count takes a
 * RegionClCountInput. GetPropertyValues reports only the assigned conditions.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RegionClCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Unassigned fields keep a null Name, which GetPropertyValues reads as not set.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RegionClQueryFilterInput>))]
        public QueryBuilderParameter<RegionClQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<RegionClQueryFilterInput>) _any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RegionClQueryFilterInput>))]
        public QueryBuilderParameter<RegionClQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<RegionClQueryFilterInput>) _all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RegionClQueryFilterInput>))]
        public QueryBuilderParameter<RegionClQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<RegionClQueryFilterInput>) _none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        /// <summary>
        /// Count differs from the other three: its value is a RegionClCountInput, not a filter, and
        /// it is serialized through the converter for that type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RegionClCountInput>))]
        public QueryBuilderParameter<RegionClCountInput> Count
        {
            get { return (QueryBuilderParameter<RegionClCountInput>) _count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }
        
        /// <summary>
        /// Yields in declaration order. An assigned null still appears, because the setter always
        /// writes the key.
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
