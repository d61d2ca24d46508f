/*
 * Collects the fields for updating one EvntSubscriptionData record and reports those that were
 * assigned. It matches the create input field for field, with the same names and order. The
 * difference is that EvntQueueItems takes mutate containers, so each listed queue item can be
 * deleted, created, attached or updated. Fields left unassigned are not yielded by
 * GetPropertyValues, so only values actually set are reported.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create input for model EvntSubscriptionData
	/// </summary>
	public class UpdateEvntSubscriptionDataInput : IGraphQlInputObject
	{
	
		#region private fields
		/// <summary>
		/// Each field gets its name only from its setter, and until then GetPropertyValues treats
		/// it as not supplied.
		/// </summary>
		private InputPropertyInfo _isnSubscription; 
		private InputPropertyInfo _idApplication; 
		private InputPropertyInfo _applicationName; 
		private InputPropertyInfo _maxEventCount; 
		private InputPropertyInfo _evntQueueItems; 
		#endregion
	

		/// <summary>
		/// Property of type long?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnSubscription
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_isnSubscription.Value;
		   }
		   set
		   {
		   		// A null assignment still names the field, so it is yielded with a null Value.
		   		// Leaving the property unassigned is the only way to omit it.
		   		_isnSubscription = new InputPropertyInfo {Name = "isnSubscription", Value = value };
		   }
		}
		/// <summary>
		/// Property of type String
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> IdApplication
		{
		   get
		   {
		   		return  (QueryBuilderParameter<string>)_idApplication.Value;
		   }
		   set
		   {
		   		_idApplication = new InputPropertyInfo {Name = "idApplication", Value = value };
		   }
		}
		/// <summary>
		/// Property of type String
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ApplicationName
		{
		   get
		   {
		   		return  (QueryBuilderParameter<string>)_applicationName.Value;
		   }
		   set
		   {
		   		_applicationName = new InputPropertyInfo {Name = "applicationName", Value = value };
		   }
		}
		/// <summary>
		/// Property of type long?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MaxEventCount
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_maxEventCount.Value;
		   }
		   set
		   {
		   		_maxEventCount = new InputPropertyInfo {Name = "maxEventCount", Value = value };
		   }
		}
		/// <summary>
		/// Property of type ICollection of MutateEvntQueueItemsOfEvntSubscriptionDataContainerInput
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateEvntQueueItemsOfEvntSubscriptionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateEvntQueueItemsOfEvntSubscriptionDataContainerInput>> EvntQueueItems
		{
		   get
		   {
		   		return  (QueryBuilderParameter<ICollection<MutateEvntQueueItemsOfEvntSubscriptionDataContainerInput>>)_evntQueueItems.Value;
		   }
		   set
		   {
		   		// The whole collection is one entry, yielded once however many containers it
		   		// holds. An empty collection is still yielded.
		   		_evntQueueItems = new InputPropertyInfo {Name = "evntQueueItems", Value = value };
		   }
		}

		/// <summary>
		/// The iterator body runs on enumeration and reads the fields as they are then. With only
		/// ApplicationName set, it yields a single applicationName entry.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if(_isnSubscription.Name != null)
			{
				 yield return _isnSubscription;
			}
			if(_idApplication.Name != null)
			{
				 yield return _idApplication;
			}
			if(_applicationName.Name != null)
			{
				 yield return _applicationName;
			}
			if(_maxEventCount.Name != null)
			{
				 yield return _maxEventCount;
			}
			if(_evntQueueItems.Name != null)
			{
				 yield return _evntQueueItems;
			}
		}
	}
}
