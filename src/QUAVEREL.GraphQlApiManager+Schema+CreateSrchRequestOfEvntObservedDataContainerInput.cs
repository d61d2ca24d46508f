/*
 * Wraps the search-request part of an observed-event create: a search request to create
 * (CreateSrchRequestDataInput), an existing one to attach (UpdateSrchRequestDataInput), or both.
 * Each setter records the GraphQL name with the value. GetPropertyValues yields only the entries
 * whose Name was set, with createSrchRequest first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema{
public class CreateSrchRequestOfEvntObservedDataContainerInput : IGraphQlInputObject{

		private InputPropertyInfo _createSrchRequest;
		private InputPropertyInfo _attachSrchRequest;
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
			// The attach branch reuses the update input type, so an attached request carries the
			// same fields as an update.
			_attachSrchRequest = new InputPropertyInfo  { Name = "attachSrchRequest", Value = value };
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
	{ 
	  if (_createSrchRequest.Name != null) yield return _createSrchRequest;
	  if (_attachSrchRequest.Name != null) yield return _attachSrchRequest;
	}
}
}
