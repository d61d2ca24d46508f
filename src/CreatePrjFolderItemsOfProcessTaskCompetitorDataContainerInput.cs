/*
 * Builds the GraphQL input object that carries a `PrjFolderItem` to create (full create data) or
 * one to attach (update data), with both fields optional. Each setter stores a name/value entry.
 * `GetPropertyValues` returns only the entries that were set, in the order create, then attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreatePrjFolderItemsOfProcessTaskCompetitorDataContainerInput : IGraphQlInputObject
	{

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<CreatePrjFolderItemDataInput> CreatePrjFolderItem { 
            get { return (QueryBuilderParameter<CreatePrjFolderItemDataInput>)_createPrjFolderItem.Value; }
            set { _createPrjFolderItem = new InputPropertyInfo { Name = "createPrjFolderItem", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<UpdatePrjFolderItemDataInput> AttachPrjFolderItem { 
            get { return (QueryBuilderParameter<UpdatePrjFolderItemDataInput>)_attachPrjFolderItem.Value; }
            set { _attachPrjFolderItem = new InputPropertyInfo { Name = "attachPrjFolderItem", Value = value }; }
        }


		private InputPropertyInfo _createPrjFolderItem;
		private InputPropertyInfo _attachPrjFolderItem;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            // The setter writes the name even when the value is null. So any assigned field passes
            // this check and is emitted, and a field that was never set is omitted.
            if(_createPrjFolderItem.Name != null)
                yield return _createPrjFolderItem;

            if(_attachPrjFolderItem.Name != null)
                yield return _attachPrjFolderItem;
		}
	}
}
