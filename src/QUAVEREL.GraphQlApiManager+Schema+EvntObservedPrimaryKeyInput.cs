/*
 * Identifies one observed-event record by objectId and isnRequest. It is the key type taken by the
 * Delete branch of MutateEvntObservedsOfSrchRequestDataContainerInput. Setters store each value
 * under its GraphQL field name, and GetPropertyValues yields only the assigned ones, objectId
 * before isnRequest.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema{
public class EvntObservedPrimaryKeyInput : IGraphQlInputObject{

		private InputPropertyInfo _objectId;
		private InputPropertyInfo _isnRequest;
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

	/// <summary>
	/// A key part left unset is omitted rather than listed with a null value.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
	{ 
	  if (_objectId.Name != null) yield return _objectId;
	  if (_isnRequest.Name != null) yield return _isnRequest;
	}
}
}
