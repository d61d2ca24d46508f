/*
 * Describes one operation on an item in a subscription's queue list: delete it by key, create a
 * new item, attach one, or update one. Each branch is a nested input object stored under a fixed
 * name. GetPropertyValues yields the assigned branches in the order delete, create, attach,
 * update. UpdateEvntSubscriptionDataInput holds a collection of these, so each element carries its
 * own choice.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create input for model EvntSubscriptionDataContainer
	/// </summary>
	public class MutateEvntQueueItemsOfEvntSubscriptionDataContainerInput : IGraphQlInputObject
	{
	
		#region private fields
		/// <summary>
		/// The fields are independent and the code does not limit an element to one branch, so
		/// every assigned branch is yielded.
		/// </summary>
		private InputPropertyInfo _delete; 
		private InputPropertyInfo _createEvntQueueItem; 
		private InputPropertyInfo _attachEvntQueueItem; 
		private InputPropertyInfo _updateEvntQueueItem; 
		#endregion
	

		/// <summary>
		/// Property of type EvntQueueItemPrimaryKeyInput
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<EvntQueueItemPrimaryKeyInput>))]
		public QueryBuilderParameter<EvntQueueItemPrimaryKeyInput> Delete
		{
		   get
		   {
		   		return  (QueryBuilderParameter<EvntQueueItemPrimaryKeyInput>)_delete.Value;
		   }
		   set
		   {
		   		// Delete takes EvntQueueItemPrimaryKeyInput, which carries only islEvent, not a
		   		// full item.
		   		_delete = new InputPropertyInfo {Name = "delete", Value = value };
		   }
		}
		/// <summary>
		/// Property of type CreateEvntQueueItemDataInput
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateEvntQueueItemDataInput>))]
		public QueryBuilderParameter<CreateEvntQueueItemDataInput> CreateEvntQueueItem
		{
		   get
		   {
		   		return  (QueryBuilderParameter<CreateEvntQueueItemDataInput>)_createEvntQueueItem.Value;
		   }
		   set
		   {
		   		_createEvntQueueItem = new InputPropertyInfo {Name = "createEvntQueueItem", Value = value };
		   }
		}
		/// <summary>
		/// Property of type UpdateEvntQueueItemDataInput
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntQueueItemDataInput>))]
		public QueryBuilderParameter<UpdateEvntQueueItemDataInput> AttachEvntQueueItem
		{
		   get
		   {
		   		return  (QueryBuilderParameter<UpdateEvntQueueItemDataInput>)_attachEvntQueueItem.Value;
		   }
		   set
		   {
		   		// Attach and update both take UpdateEvntQueueItemDataInput. Only the stored name,
		   		// attachEvntQueueItem or updateEvntQueueItem, tells them apart.
		   		_attachEvntQueueItem = new InputPropertyInfo {Name = "attachEvntQueueItem", Value = value };
		   }
		}
		/// <summary>
		/// Property of type UpdateEvntQueueItemDataInput
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntQueueItemDataInput>))]
		public QueryBuilderParameter<UpdateEvntQueueItemDataInput> UpdateEvntQueueItem
		{
		   get
		   {
		   		return  (QueryBuilderParameter<UpdateEvntQueueItemDataInput>)_updateEvntQueueItem.Value;
		   }
		   set
		   {
		   		_updateEvntQueueItem = new InputPropertyInfo {Name = "updateEvntQueueItem", Value = value };
		   }
		}

		/// <summary>
		/// Evaluated lazily when enumerated. With CreateEvntQueueItem and UpdateEvntQueueItem set,
		/// it yields createEvntQueueItem then updateEvntQueueItem.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if(_delete.Name != null)
			{
				 yield return _delete;
			}
			if(_createEvntQueueItem.Name != null)
			{
				 yield return _createEvntQueueItem;
			}
			if(_attachEvntQueueItem.Name != null)
			{
				 yield return _attachEvntQueueItem;
			}
			if(_updateEvntQueueItem.Name != null)
			{
				 yield return _updateEvntQueueItem;
			}
		}
	}
}
