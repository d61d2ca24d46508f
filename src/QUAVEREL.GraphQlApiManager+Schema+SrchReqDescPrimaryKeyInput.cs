/*
 * Identifies one search-request description by isnRequest and criteryName. It is the key type
 * taken by the Delete branch of MutateSrchReqDescsOfSrchRequestDataContainerInput. Each setter
 * stores its value with the GraphQL field name, and GetPropertyValues yields only the assigned
 * parts, isnRequest first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema{
public class SrchReqDescPrimaryKeyInput : IGraphQlInputObject{

		private InputPropertyInfo _isnRequest;
		private InputPropertyInfo _criteryName;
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

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> CriteryName
	{
		get 
		{ 
		return (QueryBuilderParameter<string>)_criteryName.Value;
		}
		set 
		{
			_criteryName = new InputPropertyInfo  { Name = "criteryName", Value = value };
		}
	}

	/// <summary>
	/// A key part left unset is omitted rather than listed with a null value.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
	{ 
	  if (_isnRequest.Name != null) yield return _isnRequest;
	  if (_criteryName.Name != null) yield return _criteryName;
	}
}
}
