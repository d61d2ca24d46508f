/*
 * Describes the changes to apply to the observed events under a search request: delete by key,
 * create new, attach existing, or update. Delete takes an EvntObservedPrimaryKeyInput and create
 * takes a CreateEvntObservedDataInput. Attach and update both take UpdateEvntObservedDataInput, so
 * they differ only in the GraphQL field name. Each setter stores its value with that name.
 * GetPropertyValues yields the assigned entries in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema{
public class MutateEvntObservedsOfSrchRequestDataContainerInput : IGraphQlInputObject{

		private InputPropertyInfo _delete;
		private InputPropertyInfo _createEvntObserved;
		private InputPropertyInfo _attachEvntObserved;
		private InputPropertyInfo _updateEvntObserved;
	[JsonConverter(typeof(QueryBuilderParameterConverter<EvntObservedPrimaryKeyInput>))]
	public QueryBuilderParameter<EvntObservedPrimaryKeyInput> Delete
	{
		get 
		{ 
		return (QueryBuilderParameter<EvntObservedPrimaryKeyInput>)_delete.Value;
		}
		set 
		{
			_delete = new InputPropertyInfo  { Name = "delete", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateEvntObservedDataInput>))]
	public QueryBuilderParameter<CreateEvntObservedDataInput> CreateEvntObserved
	{
		get 
		{ 
		return (QueryBuilderParameter<CreateEvntObservedDataInput>)_createEvntObserved.Value;
		}
		set 
		{
			_createEvntObserved = new InputPropertyInfo  { Name = "createEvntObserved", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntObservedDataInput>))]
	public QueryBuilderParameter<UpdateEvntObservedDataInput> AttachEvntObserved
	{
		get 
		{ 
		return (QueryBuilderParameter<UpdateEvntObservedDataInput>)_attachEvntObserved.Value;
		}
		set 
		{
			// Shares its parameter type with UpdateEvntObserved; only the recorded name
			// attachEvntObserved separates the two in the listed entries.
			_attachEvntObserved = new InputPropertyInfo  { Name = "attachEvntObserved", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntObservedDataInput>))]
	public QueryBuilderParameter<UpdateEvntObservedDataInput> UpdateEvntObserved
	{
		get 
		{ 
		return (QueryBuilderParameter<UpdateEvntObservedDataInput>)_updateEvntObserved.Value;
		}
		set 
		{
			_updateEvntObserved = new InputPropertyInfo  { Name = "updateEvntObserved", Value = value };
		}
	}

	/// <summary>
	/// The order is fixed by the field list, so setting update before delete still emits delete
	/// first.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
	{ 
	  if (_delete.Name != null) yield return _delete;
	  if (_createEvntObserved.Name != null) yield return _createEvntObserved;
	  if (_attachEvntObserved.Name != null) yield return _attachEvntObserved;
	  if (_updateEvntObserved.Name != null) yield return _updateEvntObserved;
	}
}
}
