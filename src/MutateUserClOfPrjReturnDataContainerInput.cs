/*
 * Describes changes to the userCl related to a prjReturn during an update: delete by primary key,
 * create, attach or update. The create-time container offers only create and attach; this one adds
 * delete and update. Assigned operations are yielded in the order delete, createUserCl,
 * attachUserCl, updateUserCl.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateUserClOfPrjReturnDataContainerInput
: IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	/// <summary>
	/// Delete takes UserClPrimaryKeyInput, which is a key and not full data.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
	public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
	{
		get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
		set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
	}

	private InputPropertyInfo _createUserCl;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
	public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
	{
		get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
		set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
	}

	private InputPropertyInfo _attachUserCl;

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
	{
		get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
		set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
	}

	private InputPropertyInfo _updateUserCl;

	/// <summary>
	/// This shares its type with AttachUserCl; only the recorded name updateUserCl sets it apart
	/// from attachUserCl.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
	{
		get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
		set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
	}

	/// <summary>
	/// A property assigned null is still yielded, because its setter always sets Name.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null)
			yield return _delete;
		if (_createUserCl.Name != null)
			yield return _createUserCl;
		if (_attachUserCl.Name != null)
			yield return _attachUserCl;
		if (_updateUserCl.Name != null)
			yield return _updateUserCl;
	}
}
