/*
 * Holds the arguments for creating one observed-event record as a GraphQL input object. It has
 * five properties, and each is stored as a name/value entry that GetPropertyValues hands back. A
 * setter writes the GraphQL field name together with the value. The enumerator yields an entry
 * only when its Name is non-null, so only fields that were assigned are listed. SrchRequest nests
 * a CreateSrchRequestOfEvntObservedDataContainerInput, which lists its own entries the same way.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema{
public class CreateEvntObservedDataInput : IGraphQlInputObject{

		/// <summary>
		/// Each backing field pairs a GraphQL field name with the boxed parameter. Only the setter
		/// gives it a Name, and that Name is how GetPropertyValues tells an assigned field from an
		/// untouched one.
		/// </summary>
		private InputPropertyInfo _objectId;
		private InputPropertyInfo _isnRequest;
		private InputPropertyInfo _expired;
		private InputPropertyInfo _data;
		private InputPropertyInfo _srchRequest;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> ObjectId
	{
		get 
		{ 
		return (QueryBuilderParameter<string>)_objectId.Value;
		}
		set 
		{
			// Assigning null still records the entry with its name, so an explicit null is listed,
			// unlike a property that was never set.
			_objectId = new InputPropertyInfo  { Name = "objectId", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnRequest
	{
		get 
		{ 
		return (QueryBuilderParameter<object>)_isnRequest.Value;
		}
		set 
		{
			_isnRequest = new InputPropertyInfo  { Name = "isnRequest", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Expired
	{
		get 
		{ 
		return (QueryBuilderParameter<object>)_expired.Value;
		}
		set 
		{
			_expired = new InputPropertyInfo  { Name = "expired", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Data
	{
		get 
		{ 
		return (QueryBuilderParameter<string>)_data.Value;
		}
		set 
		{
			_data = new InputPropertyInfo  { Name = "data", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchRequestOfEvntObservedDataContainerInput>))]
	public QueryBuilderParameter<CreateSrchRequestOfEvntObservedDataContainerInput> SrchRequest
	{
		get 
		{ 
		return (QueryBuilderParameter<CreateSrchRequestOfEvntObservedDataContainerInput>)_srchRequest.Value;
		}
		set 
		{
			_srchRequest = new InputPropertyInfo  { Name = "srchRequest", Value = value };
		}
	}

	/// <summary>
	/// Yields in fixed field order, not in assignment order. Reassigning a property replaces its
	/// whole entry, so each name appears at most once.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
	{ 
	  if (_objectId.Name != null) yield return _objectId;
	  if (_isnRequest.Name != null) yield return _isnRequest;
	  if (_expired.Name != null) yield return _expired;
	  if (_data.Name != null) yield return _data;
	  if (_srchRequest.Name != null) yield return _srchRequest;
	}
}
}
