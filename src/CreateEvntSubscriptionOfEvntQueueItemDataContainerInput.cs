/*
 * Wraps the subscription side of a queue item input. It offers two branches:
 * createEvntSubscription, which takes a full create input, and attachEvntSubscription, which takes
 * an update-shaped input. GetPropertyValues yields each branch that was assigned, create before
 * attach.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create input for model EvntSubscriptionDataContainer
	/// </summary>
	public class CreateEvntSubscriptionOfEvntQueueItemDataContainerInput : IGraphQlInputObject
	{
	
		#region private fields
		/// <summary>
		/// The two fields are independent and nothing here makes them exclusive, so if both are
		/// assigned, both entries are yielded.
		/// </summary>
		private InputPropertyInfo _createEvntSubscription; 
		private InputPropertyInfo _attachEvntSubscription; 
		#endregion
	

		/// <summary>
		/// Property of type CreateEvntSubscriptionDataInput
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateEvntSubscriptionDataInput>))]
		public QueryBuilderParameter<CreateEvntSubscriptionDataInput> CreateEvntSubscription
		{
		   get
		   {
		   		return  (QueryBuilderParameter<CreateEvntSubscriptionDataInput>)_createEvntSubscription.Value;
		   }
		   set
		   {
		   		_createEvntSubscription = new InputPropertyInfo {Name = "createEvntSubscription", Value = value };
		   }
		}
		/// <summary>
		/// Property of type UpdateEvntSubscriptionDataInput
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntSubscriptionDataInput>))]
		public QueryBuilderParameter<UpdateEvntSubscriptionDataInput> AttachEvntSubscription
		{
		   get
		   {
		   		return  (QueryBuilderParameter<UpdateEvntSubscriptionDataInput>)_attachEvntSubscription.Value;
		   }
		   set
		   {
		   		// Attach takes UpdateEvntSubscriptionDataInput, the same type used for updating a
		   		// subscription.
		   		_attachEvntSubscription = new InputPropertyInfo {Name = "attachEvntSubscription", Value = value };
		   }
		}

		/// <summary>
		/// Yields zero, one or two entries. With neither property assigned, the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if(_createEvntSubscription.Name != null)
			{
				 yield return _createEvntSubscription;
			}
			if(_attachEvntSubscription.Name != null)
			{
				 yield return _attachEvntSubscription;
			}
		}
	}
}
