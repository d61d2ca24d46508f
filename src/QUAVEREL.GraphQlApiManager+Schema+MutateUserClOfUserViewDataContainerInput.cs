/*
 * Gathers the UserCl operations inside a user-view update. Delete takes a UserClPrimaryKeyInput,
 * create takes a CreateUserClDataInput, and attach or update take an UpdateUserClDataInput.
 * UpdateUserViewDataInput.UserCl takes this type. Setters write each value under its GraphQL field
 * name, and GetPropertyValues yields the assigned entries in the order delete, create, attach,
 * update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema{
public class MutateUserClOfUserViewDataContainerInput : IGraphQlInputObject{

		private InputPropertyInfo _delete;
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;
		private InputPropertyInfo _updateUserCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
	public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
	{
		get 
		{ 
		return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
		}
		set 
		{
			// Setting Delete to null still records the delete entry, so a null is listed
			// explicitly instead of the field being omitted.
			_delete = new InputPropertyInfo  { Name = "delete", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
	public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
	{
		get 
		{ 
		return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
		}
		set 
		{
			_createUserCl = new InputPropertyInfo  { Name = "createUserCl", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
	{
		get 
		{ 
		return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
		}
		set 
		{
			_attachUserCl = new InputPropertyInfo  { Name = "attachUserCl", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
	{
		get 
		{ 
		return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
		}
		set 
		{
			_updateUserCl = new InputPropertyInfo  { Name = "updateUserCl", Value = value };
		}
	}

	/// <summary>
	/// Iterator method, so the fields are read only when the sequence is enumerated. A property set
	/// after the call but before iteration is still seen.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
	{ 
	  if (_delete.Name != null) yield return _delete;
	  if (_createUserCl.Name != null) yield return _createUserCl;
	  if (_attachUserCl.Name != null) yield return _attachUserCl;
	  if (_updateUserCl.Name != null) yield return _updateUserCl;
	}
}
}
