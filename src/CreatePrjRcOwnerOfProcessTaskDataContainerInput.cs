/*
 * Builds the GraphQL input object that carries a `PrjRc` to create or one to attach, with both
 * fields optional. Each setter keeps the wire name beside the value. `GetPropertyValues` returns
 * only assigned fields, create first. `CreateProcessTaskOwnerPolymorphicDataContainerInput` nests
 * this type as its `prjRc` field.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreatePrjRcOwnerOfProcessTaskDataContainerInput : IGraphQlInputObject
	{

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc { 
            get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; }
            set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc { 
            get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; }
            set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
        }


		private InputPropertyInfo _createPrjRc;
		private InputPropertyInfo _attachPrjRc;

		/// <summary>
		/// Yields the assigned entries lazily, create then attach. An entry whose setter never ran
		/// has no Name and is skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            if(_createPrjRc.Name != null)
                yield return _createPrjRc;

            if(_attachPrjRc.Name != null)
                yield return _attachPrjRc;
		}
	}
}
