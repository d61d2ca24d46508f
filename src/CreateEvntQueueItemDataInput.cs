/*
 * Holds the values for creating one EvntQueueItemData record and reports which of them were
 * assigned. Each public property wraps a private InputPropertyInfo. Its setter stores the value
 * together with a fixed lower-camel-case name, and its getter casts the stored value back.
 * GetPropertyValues can be reached only through IGraphQlInputObject. It walks the 24 fields in
 * declaration order and yields only those whose Name is set, so fields that were never assigned
 * are left out. The EvntSubscription property nests a container input that can itself create or
 * attach a subscription.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create input for model EvntQueueItemData
	/// </summary>
	public class CreateEvntQueueItemDataInput : IGraphQlInputObject
	{
	
		#region private fields
		/// <summary>
		/// Each InputPropertyInfo field starts with a null Name and gets a name only when its
		/// property setter runs. GetPropertyValues checks that Name to decide whether the field was
		/// assigned.
		/// </summary>
		private InputPropertyInfo _islEvent; 
		private InputPropertyInfo _isnSubscription; 
		private InputPropertyInfo _isnEvent; 
		private InputPropertyInfo _kindEvent; 
		private InputPropertyInfo _kindObject; 
		private InputPropertyInfo _objectId; 
		private InputPropertyInfo _dueDocgroup; 
		private InputPropertyInfo _flags; 
		/// <summary>
		/// The fifteen data fields form five slots, each with an I, S and D member. The summaries
		/// give these as long?, String and DateTime?, and they are yielded slot by slot in I, S, D
		/// order.
		/// </summary>
		private InputPropertyInfo _dataI1; 
		private InputPropertyInfo _dataS1; 
		private InputPropertyInfo _dataD1; 
		private InputPropertyInfo _dataI2; 
		private InputPropertyInfo _dataS2; 
		private InputPropertyInfo _dataD2; 
		private InputPropertyInfo _dataI3; 
		private InputPropertyInfo _dataS3; 
		private InputPropertyInfo _dataD3; 
		private InputPropertyInfo _dataI4; 
		private InputPropertyInfo _dataS4; 
		private InputPropertyInfo _dataD4; 
		private InputPropertyInfo _dataI5; 
		private InputPropertyInfo _dataS5; 
		private InputPropertyInfo _dataD5; 
		/// <summary>
		/// Holds a nested input object rather than a scalar, and is the last field
		/// GetPropertyValues yields.
		/// </summary>
		private InputPropertyInfo _evntSubscription; 
		#endregion
	

		/// <summary>
		/// Property of type long?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IslEvent
		{
		   get
		   {
		   		// Returns what the setter last stored, cast back to the property's type. The
		   		// setter only stores a QueryBuilderParameter<object>, so the cast matches any
		   		// value assigned through IslEvent.
		   		return  (QueryBuilderParameter<object>)_islEvent.Value;
		   }
		   set
		   {
		   		// Assigning replaces the whole entry, so setting IslEvent twice keeps only the
		   		// second value and yields one islEvent entry, not two. The name is set even when
		   		// value is null, so an explicit null assignment still counts as assigned and is
		   		// yielded.
		   		_islEvent = new InputPropertyInfo {Name = "islEvent", Value = value };
		   }
		}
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
		   		_isnSubscription = new InputPropertyInfo {Name = "isnSubscription", Value = value };
		   }
		}
		/// <summary>
		/// Property of type long?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnEvent
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_isnEvent.Value;
		   }
		   set
		   {
		   		_isnEvent = new InputPropertyInfo {Name = "isnEvent", Value = value };
		   }
		}
		/// <summary>
		/// Property of type FeedEventKind?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKind?>))]
		public QueryBuilderParameter<FeedEventKind?> KindEvent
		{
		   get
		   {
		   		// Unlike the long? properties, this one uses its summary type FeedEventKind? as
		   		// the generic argument, so both the converter and this cast use
		   		// QueryBuilderParameter<FeedEventKind?>.
		   		return  (QueryBuilderParameter<FeedEventKind?>)_kindEvent.Value;
		   }
		   set
		   {
		   		_kindEvent = new InputPropertyInfo {Name = "kindEvent", Value = value };
		   }
		}
		/// <summary>
		/// Property of type long?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindObject
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_kindObject.Value;
		   }
		   set
		   {
		   		_kindObject = new InputPropertyInfo {Name = "kindObject", Value = value };
		   }
		}
		/// <summary>
		/// Property of type String
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ObjectId
		{
		   get
		   {
		   		// String-valued properties use QueryBuilderParameter<string>. A null string must
		   		// still be assigned through the setter to be yielded, because a field that was
		   		// never set has no name.
		   		return  (QueryBuilderParameter<string>)_objectId.Value;
		   }
		   set
		   {
		   		_objectId = new InputPropertyInfo {Name = "objectId", Value = value };
		   }
		}
		/// <summary>
		/// Property of type String
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDocgroup
		{
		   get
		   {
		   		return  (QueryBuilderParameter<string>)_dueDocgroup.Value;
		   }
		   set
		   {
		   		_dueDocgroup = new InputPropertyInfo {Name = "dueDocgroup", Value = value };
		   }
		}
		/// <summary>
		/// Property of type String
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Flags
		{
		   get
		   {
		   		return  (QueryBuilderParameter<string>)_flags.Value;
		   }
		   set
		   {
		   		// The literal here is the name reported for this field. Renaming the C# property
		   		// leaves it unchanged, while editing the string changes what GetPropertyValues
		   		// yields.
		   		_flags = new InputPropertyInfo {Name = "flags", Value = value };
		   }
		}
		/// <summary>
		/// Property of type long?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI1
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_dataI1.Value;
		   }
		   set
		   {
		   		_dataI1 = new InputPropertyInfo {Name = "dataI1", Value = value };
		   }
		}
		/// <summary>
		/// Property of type String
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS1
		{
		   get
		   {
		   		return  (QueryBuilderParameter<string>)_dataS1.Value;
		   }
		   set
		   {
		   		_dataS1 = new InputPropertyInfo {Name = "dataS1", Value = value };
		   }
		}
		/// <summary>
		/// Property of type DateTime?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD1
		{
		   get
		   {
		   		// The summary gives DateTime?, but the generic argument is object, the same as for
		   		// the long? properties, so the converter and cast are the object-based ones.
		   		return  (QueryBuilderParameter<object>)_dataD1.Value;
		   }
		   set
		   {
		   		_dataD1 = new InputPropertyInfo {Name = "dataD1", Value = value };
		   }
		}
		/// <summary>
		/// Property of type long?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI2
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_dataI2.Value;
		   }
		   set
		   {
		   		_dataI2 = new InputPropertyInfo {Name = "dataI2", Value = value };
		   }
		}
		/// <summary>
		/// Property of type String
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS2
		{
		   get
		   {
		   		return  (QueryBuilderParameter<string>)_dataS2.Value;
		   }
		   set
		   {
		   		_dataS2 = new InputPropertyInfo {Name = "dataS2", Value = value };
		   }
		}
		/// <summary>
		/// Property of type DateTime?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD2
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_dataD2.Value;
		   }
		   set
		   {
		   		_dataD2 = new InputPropertyInfo {Name = "dataD2", Value = value };
		   }
		}
		/// <summary>
		/// Property of type long?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI3
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_dataI3.Value;
		   }
		   set
		   {
		   		_dataI3 = new InputPropertyInfo {Name = "dataI3", Value = value };
		   }
		}
		/// <summary>
		/// Property of type String
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS3
		{
		   get
		   {
		   		return  (QueryBuilderParameter<string>)_dataS3.Value;
		   }
		   set
		   {
		   		_dataS3 = new InputPropertyInfo {Name = "dataS3", Value = value };
		   }
		}
		/// <summary>
		/// Property of type DateTime?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD3
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_dataD3.Value;
		   }
		   set
		   {
		   		_dataD3 = new InputPropertyInfo {Name = "dataD3", Value = value };
		   }
		}
		/// <summary>
		/// Property of type long?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI4
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_dataI4.Value;
		   }
		   set
		   {
		   		_dataI4 = new InputPropertyInfo {Name = "dataI4", Value = value };
		   }
		}
		/// <summary>
		/// Property of type String
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS4
		{
		   get
		   {
		   		return  (QueryBuilderParameter<string>)_dataS4.Value;
		   }
		   set
		   {
		   		_dataS4 = new InputPropertyInfo {Name = "dataS4", Value = value };
		   }
		}
		/// <summary>
		/// Property of type DateTime?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD4
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_dataD4.Value;
		   }
		   set
		   {
		   		_dataD4 = new InputPropertyInfo {Name = "dataD4", Value = value };
		   }
		}
		/// <summary>
		/// Property of type long?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI5
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_dataI5.Value;
		   }
		   set
		   {
		   		_dataI5 = new InputPropertyInfo {Name = "dataI5", Value = value };
		   }
		}
		/// <summary>
		/// Property of type String
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS5
		{
		   get
		   {
		   		return  (QueryBuilderParameter<string>)_dataS5.Value;
		   }
		   set
		   {
		   		_dataS5 = new InputPropertyInfo {Name = "dataS5", Value = value };
		   }
		}
		/// <summary>
		/// Property of type DateTime?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD5
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_dataD5.Value;
		   }
		   set
		   {
		   		_dataD5 = new InputPropertyInfo {Name = "dataD5", Value = value };
		   }
		}
		/// <summary>
		/// Property of type CreateEvntSubscriptionOfEvntQueueItemDataContainerInput
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateEvntSubscriptionOfEvntQueueItemDataContainerInput>))]
		public QueryBuilderParameter<CreateEvntSubscriptionOfEvntQueueItemDataContainerInput> EvntSubscription
		{
		   get
		   {
		   		// Returns the nested container wrapper. The container's inner fields are reported
		   		// by its own GetPropertyValues, not by this class.
		   		return  (QueryBuilderParameter<CreateEvntSubscriptionOfEvntQueueItemDataContainerInput>)_evntSubscription.Value;
		   }
		   set
		   {
		   		_evntSubscription = new InputPropertyInfo {Name = "evntSubscription", Value = value };
		   }
		}

		/// <summary>
		/// Written as an iterator, so nothing runs until the result is enumerated, and each
		/// enumeration reads the fields as they are at that moment. A property set after the call
		/// but before enumeration is included. Example: with only IslEvent and DataS2 set,
		/// enumeration yields islEvent then dataS2 and skips the other 22 fields.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			// The null check on Name is the only test of whether a field was set. The Value is not
			// examined, so an entry with a null Value is still yielded.
			if(_islEvent.Name != null)
			{
				 yield return _islEvent;
			}
			if(_isnSubscription.Name != null)
			{
				 yield return _isnSubscription;
			}
			if(_isnEvent.Name != null)
			{
				 yield return _isnEvent;
			}
			if(_kindEvent.Name != null)
			{
				 yield return _kindEvent;
			}
			if(_kindObject.Name != null)
			{
				 yield return _kindObject;
			}
			if(_objectId.Name != null)
			{
				 yield return _objectId;
			}
			if(_dueDocgroup.Name != null)
			{
				 yield return _dueDocgroup;
			}
			if(_flags.Name != null)
			{
				 yield return _flags;
			}
			// Data slots follow in slot order, so dataI1, dataS1 and dataD1 come before dataI2.
			// Any caller relying on the sequence sees this declaration order.
			if(_dataI1.Name != null)
			{
				 yield return _dataI1;
			}
			if(_dataS1.Name != null)
			{
				 yield return _dataS1;
			}
			if(_dataD1.Name != null)
			{
				 yield return _dataD1;
			}
			if(_dataI2.Name != null)
			{
				 yield return _dataI2;
			}
			if(_dataS2.Name != null)
			{
				 yield return _dataS2;
			}
			if(_dataD2.Name != null)
			{
				 yield return _dataD2;
			}
			if(_dataI3.Name != null)
			{
				 yield return _dataI3;
			}
			if(_dataS3.Name != null)
			{
				 yield return _dataS3;
			}
			if(_dataD3.Name != null)
			{
				 yield return _dataD3;
			}
			if(_dataI4.Name != null)
			{
				 yield return _dataI4;
			}
			if(_dataS4.Name != null)
			{
				 yield return _dataS4;
			}
			if(_dataD4.Name != null)
			{
				 yield return _dataD4;
			}
			if(_dataI5.Name != null)
			{
				 yield return _dataI5;
			}
			if(_dataS5.Name != null)
			{
				 yield return _dataS5;
			}
			if(_dataD5.Name != null)
			{
				 yield return _dataD5;
			}
			// Yielded last. When set, the entry's Value is the container wrapper, and that
			// container's inner fields are not listed here.
			if(_evntSubscription.Name != null)
			{
				 yield return _evntSubscription;
			}
		}
	}
}
