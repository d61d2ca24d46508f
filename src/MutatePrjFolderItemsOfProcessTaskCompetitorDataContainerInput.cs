/*
 * Builds the GraphQL input object for changing `PrjFolderItem` links from a process-task
 * competitor: delete by primary key, create new, attach existing or update. Each of the four
 * optional fields is kept as a name/value entry written by its setter. `GetPropertyValues` yields
 * the assigned ones in the fixed order delete, create, attach, update. Nothing here stops several
 * being set together.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutatePrjFolderItemsOfProcessTaskCompetitorDataContainerInput : IGraphQlInputObject
	{

        /// <summary>
        /// Delete needs only the primary-key input of the folder item, so no create or update data
        /// is sent with it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjFolderItemPrimaryKeyInput> Delete { 
            get { return (QueryBuilderParameter<PrjFolderItemPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }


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


        /// <summary>
        /// Shares `UpdatePrjFolderItemDataInput` with `AttachPrjFolderItem`; only the stored name
        /// `updatePrjFolderItem` distinguishes the two on the wire.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<UpdatePrjFolderItemDataInput> UpdatePrjFolderItem { 
            get { return (QueryBuilderParameter<UpdatePrjFolderItemDataInput>)_updatePrjFolderItem.Value; }
            set { _updatePrjFolderItem = new InputPropertyInfo { Name = "updatePrjFolderItem", Value = value }; }
        }


		private InputPropertyInfo _delete;
		private InputPropertyInfo _createPrjFolderItem;
		private InputPropertyInfo _attachPrjFolderItem;
		private InputPropertyInfo _updatePrjFolderItem;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            // Each check passes only once the matching setter ran. For example, with only
            // `CreatePrjFolderItem` and `UpdatePrjFolderItem` set, the sequence is exactly those
            // two entries, create first.
            if(_delete.Name != null)
                yield return _delete;

            if(_createPrjFolderItem.Name != null)
                yield return _createPrjFolderItem;

            if(_attachPrjFolderItem.Name != null)
                yield return _attachPrjFolderItem;

            if(_updatePrjFolderItem.Name != null)
                yield return _updatePrjFolderItem;
		}
	}
}
