/*
 * Holds the search-request operations nested inside an observed-event update. Delete takes a
 * SrchRequestPrimaryKeyInput, create takes a CreateSrchRequestDataInput, and attach or update take
 * an UpdateSrchRequestDataInput. UpdateEvntObservedDataInput.SrchRequest takes this type, while
 * the create path uses the narrower CreateSrchRequestOfEvntObservedDataContainerInput, which has
 * only create and attach. Setters record each value with its GraphQL field name, and
 * GetPropertyValues yields the assigned ones in field order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema{
public class MutateSrchRequestOfEvntObservedDataContainerInput : IGraphQlInputObject{

		private InputPropertyInfo _delete;
		private InputPropertyInfo _createSrchRequest;
		private InputPropertyInfo _attachSrchRequest;
		private InputPropertyInfo _updateSrchRequest;
	[JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestPrimaryKeyInput>))]
	public QueryBuilderParameter<SrchRequestPrimaryKeyInput> Delete
	{
		get 
		{ 
		return (QueryBuilderParameter<SrchRequestPrimaryKeyInput>)_delete.Value;
		}
		set 
		{
			// Assigning a property again overwrites the whole entry, so the last value set is the
			// one emitted.
			_delete = new InputPropertyInfo  { Name = "delete", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchRequestDataInput>))]
	public QueryBuilderParameter<CreateSrchRequestDataInput> CreateSrchRequest
	{
		get 
		{ 
		return (QueryBuilderParameter<CreateSrchRequestDataInput>)_createSrchRequest.Value;
		}
		set 
		{
			_createSrchRequest = new InputPropertyInfo  { Name = "createSrchRequest", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
	public QueryBuilderParameter<UpdateSrchRequestDataInput> AttachSrchRequest
	{
		get 
		{ 
		return (QueryBuilderParameter<UpdateSrchRequestDataInput>)_attachSrchRequest.Value;
		}
		set 
		{
			_attachSrchRequest = new InputPropertyInfo  { Name = "attachSrchRequest", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
	public QueryBuilderParameter<UpdateSrchRequestDataInput> UpdateSrchRequest
	{
		get 
		{ 
		return (QueryBuilderParameter<UpdateSrchRequestDataInput>)_updateSrchRequest.Value;
		}
		set 
		{
			_updateSrchRequest = new InputPropertyInfo  { Name = "updateSrchRequest", Value = value };
		}
	}

	/// <summary>
	/// With none of the four properties set, the sequence is empty and no fields are listed for
	/// this object.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
	{ 
	  if (_delete.Name != null) yield return _delete;
	  if (_createSrchRequest.Name != null) yield return _createSrchRequest;
	  if (_attachSrchRequest.Name != null) yield return _attachSrchRequest;
	  if (_updateSrchRequest.Name != null) yield return _updateSrchRequest;
	}
}
}
