/*
 * Builds the GraphQL owner input whose only field, `prjRc`, nests a
 * `CreatePrjRcOwnerOfProcessTaskDataContainerInput`. `GetPropertyValues` yields that field only
 * after it was assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateProcessTaskOwnerPolymorphicDataContainerInput : IGraphQlInputObject
	{

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcOwnerOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<CreatePrjRcOwnerOfProcessTaskDataContainerInput> PrjRc { 
            get { return (QueryBuilderParameter<CreatePrjRcOwnerOfProcessTaskDataContainerInput>)_prjRc.Value; }
            set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        }


		private InputPropertyInfo _prjRc;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            // With one field, the result is either empty or that single entry.
            if(_prjRc.Name != null)
                yield return _prjRc;
		}
	}
}
