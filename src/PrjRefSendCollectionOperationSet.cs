/*
 * Describes a condition over a collection of related PrjRefSend records. any, all and none each
 * carry a nested PrjRefSendQueryFilterInput, and count carries a PrjRefSendCountInput. Setting a
 * property records it under its wire name. GetPropertyValues returns the recorded entries in the
 * fixed order any, all, none, count, whatever order they were assigned in.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class PrjRefSendCollectionOperationSet : IGraphQlInputObject
    {

        /// <summary>
        /// any, all and none share one value type, so a single nested filter object can be built
        /// once and assigned to more than one of them; only the wire name differs.
        /// </summary>
        private InputPropertyInfo _any;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendQueryFilterInput>))]
        public QueryBuilderParameter<PrjRefSendQueryFilterInput> Any { set => this._any = new InputPropertyInfo { Name = "any", Value = value }; 
            get { return (QueryBuilderParameter<PrjRefSendQueryFilterInput>)_any.Value; }
        }
        private InputPropertyInfo _all;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendQueryFilterInput>))]
        public QueryBuilderParameter<PrjRefSendQueryFilterInput> All { set => this._all = new InputPropertyInfo { Name = "all", Value = value }; 
            get { return (QueryBuilderParameter<PrjRefSendQueryFilterInput>)_all.Value; }
        }
        private InputPropertyInfo _none;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendQueryFilterInput>))]
        public QueryBuilderParameter<PrjRefSendQueryFilterInput> None { set => this._none = new InputPropertyInfo { Name = "none", Value = value }; 
            get { return (QueryBuilderParameter<PrjRefSendQueryFilterInput>)_none.Value; }
        }
        /// <summary>
        /// count is the only entry whose value is a PrjRefSendCountInput instead of a nested
        /// filter.
        /// </summary>
        private InputPropertyInfo _count;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendCountInput>))]
        public QueryBuilderParameter<PrjRefSendCountInput> Count { set => this._count = new InputPropertyInfo { Name = "count", Value = value }; 
            get { return (QueryBuilderParameter<PrjRefSendCountInput>)_count.Value; }
        }  
    
        /// <summary>
        /// With All and Count set, this yields two entries, all then count. Reassigning All
        /// replaces its earlier entry instead of adding a second one, so no name is yielded twice.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
             if (this._any.Name != null) yield return this._any;
             if (this._all.Name != null) yield return this._all;
             if (this._none.Name != null) yield return this._none;
             if (this._count.Name != null) yield return this._count;
        }
}
}
