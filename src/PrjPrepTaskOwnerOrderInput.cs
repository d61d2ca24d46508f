/*
 * Holds a single ordering option for an owner, a nested project order item. It passes that option
 * to the query builder only after it has been set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjPrepTaskOwnerOrderInput : IGraphQlInputObject
	{

        private InputPropertyInfo _prjRc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
        public QueryBuilderParameter<PrjRcOrderItemInput> PrjRc
        {
            get => (QueryBuilderParameter<PrjRcOrderItemInput>)_prjRc.Value;
            set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {

            // The slot is yielded only after its setter has run, even if the value assigned was
            // null.
            if (_prjRc.Name != null)
            {
                yield return _prjRc;
            }

        }
	}
}
