/*
 * Collects the operations on the search-request descriptions of one search request. Delete takes a
 * SrchReqDescPrimaryKeyInput, create takes a CreateSrchReqDescDataInput, and attach or update take
 * an UpdateSrchReqDescDataInput. Values are held as name/value entries set by the property
 * setters. They are read back through the explicit GetPropertyValues, which yields only entries
 * whose Name was assigned. Any mix of the four may be set at once, and each is emitted at most
 * once.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema{
public class MutateSrchReqDescsOfSrchRequestDataContainerInput : IGraphQlInputObject{

		/// <summary>
		/// Every backing field starts without a name and only its setter gives it one, which is how
		/// an unset operation is left out.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createSrchReqDesc;
		private InputPropertyInfo _attachSrchReqDesc;
		private InputPropertyInfo _updateSrchReqDesc;
	[JsonConverter(typeof(QueryBuilderParameterConverter<SrchReqDescPrimaryKeyInput>))]
	public QueryBuilderParameter<SrchReqDescPrimaryKeyInput> Delete
	{
		get 
		{ 
		return (QueryBuilderParameter<SrchReqDescPrimaryKeyInput>)_delete.Value;
		}
		set 
		{
			_delete = new InputPropertyInfo  { Name = "delete", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchReqDescDataInput>))]
	public QueryBuilderParameter<CreateSrchReqDescDataInput> CreateSrchReqDesc
	{
		get 
		{ 
		return (QueryBuilderParameter<CreateSrchReqDescDataInput>)_createSrchReqDesc.Value;
		}
		set 
		{
			_createSrchReqDesc = new InputPropertyInfo  { Name = "createSrchReqDesc", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchReqDescDataInput>))]
	public QueryBuilderParameter<UpdateSrchReqDescDataInput> AttachSrchReqDesc
	{
		get 
		{ 
		return (QueryBuilderParameter<UpdateSrchReqDescDataInput>)_attachSrchReqDesc.Value;
		}
		set 
		{
			_attachSrchReqDesc = new InputPropertyInfo  { Name = "attachSrchReqDesc", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchReqDescDataInput>))]
	public QueryBuilderParameter<UpdateSrchReqDescDataInput> UpdateSrchReqDesc
	{
		get 
		{ 
		return (QueryBuilderParameter<UpdateSrchReqDescDataInput>)_updateSrchReqDesc.Value;
		}
		set 
		{
			_updateSrchReqDesc = new InputPropertyInfo  { Name = "updateSrchReqDesc", Value = value };
		}
	}

	/// <summary>
	/// Explicit interface implementation, so it can be called only through an IGraphQlInputObject
	/// reference, not on the class type itself.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
	{ 
	  if (_delete.Name != null) yield return _delete;
	  if (_createSrchReqDesc.Name != null) yield return _createSrchReqDesc;
	  if (_attachSrchReqDesc.Name != null) yield return _attachSrchReqDesc;
	  if (_updateSrchReqDesc.Name != null) yield return _updateSrchReqDesc;
	}
}
}
