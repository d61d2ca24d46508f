/*
 * Carries the operations on the UserCl nested under UpdateWapiSessionDataInput.UserCl: delete by
 * UserClPrimaryKeyInput, createUserCl from CreateUserClDataInput, and attachUserCl or updateUserCl
 * from UpdateUserClDataInput. GetPropertyValues yields only the operations whose setters ran.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateUserClOfWapiSessionDataContainerInput : IGraphQlInputObject
{
	/// <summary>
	/// Each field's Name is set only by its property setter, so a non-null Name marks an assigned
	/// operation.
	/// </summary>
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
			_delete = new InputPropertyInfo
			{
				Name = "delete",
				Value = value
			};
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
			_createUserCl = new InputPropertyInfo
			{
				Name = "createUserCl",
				Value = value
			};
		}
	}

	/// <summary>
	/// Shares UpdateUserClDataInput with UpdateUserCl; only the field name attachUserCl tells them
	/// apart in the output.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
	{
		get
		{
			return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
		}
		set
		{
			_attachUserCl = new InputPropertyInfo
			{
				Name = "attachUserCl",
				Value = value
			};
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
			_updateUserCl = new InputPropertyInfo
			{
				Name = "updateUserCl",
				Value = value
			};
		}
	}

	/// <summary>
	/// The iterator is lazy: fields are read as the sequence is walked, so a property assigned
	/// after this call but before enumeration is still included.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null)
		{
			yield return _delete;
		}
		if (_createUserCl.Name != null)
		{
			yield return _createUserCl;
		}
		if (_attachUserCl.Name != null)
		{
			yield return _attachUserCl;
		}
		if (_updateUserCl.Name != null)
		{
			yield return _updateUserCl;
		}
	}
}
