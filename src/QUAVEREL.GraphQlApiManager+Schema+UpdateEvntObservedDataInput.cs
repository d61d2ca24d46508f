/*
 * Carries the fields for updating an observed-event record: objectId, isnRequest, expired, data
 * and a nested srchRequest. It matches CreateEvntObservedDataInput field for field, except that
 * srchRequest takes MutateSrchRequestOfEvntObservedDataContainerInput, which also allows delete
 * and update of the linked search request. The attach and update branches of
 * MutateEvntObservedsOfSrchRequestDataContainerInput both take this type. Setters store values
 * with their GraphQL names, and GetPropertyValues yields only those assigned, so fields left unset
 * are not listed.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema{
public class UpdateEvntObservedDataInput : IGraphQlInputObject{

		/// <summary>
		/// A field whose setter never ran has no Name and is skipped by GetPropertyValues.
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

	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateSrchRequestOfEvntObservedDataContainerInput>))]
	public QueryBuilderParameter<MutateSrchRequestOfEvntObservedDataContainerInput> SrchRequest
	{
		get 
		{ 
		return (QueryBuilderParameter<MutateSrchRequestOfEvntObservedDataContainerInput>)_srchRequest.Value;
		}
		set 
		{
			// The nested container goes in as the value of this entry; its own GetPropertyValues
			// lists which of its operations were set.
			_srchRequest = new InputPropertyInfo  { Name = "srchRequest", Value = value };
		}
	}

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
