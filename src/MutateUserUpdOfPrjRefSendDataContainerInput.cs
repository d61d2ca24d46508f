/*
 * Offers the same four userCl operations as MutateUserClOfPrjReturnDataContainerInput, with
 * identical wire names and types: delete by UserClPrimaryKeyInput, create, attach and update. Only
 * the assigned operations are reported to the query builder, in the order delete, createUserCl,
 * attachUserCl, updateUserCl.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateUserUpdOfPrjRefSendDataContainerInput
: IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	/// <summary>
	/// The class name says UserUpd, but the key and data types of every operation here are the
	/// userCl ones.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
	public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
	{
		get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
		set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
	}

	private InputPropertyInfo _createUserCl;

	/// <summary>
	/// Each setter replaces its whole backing slot, so a second assignment discards the first
	/// value.
	/// </summary>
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

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
	{
		get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
		set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
	}

	/// <summary>
	/// The fields are read lazily during enumeration, and these checks fix the output order.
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
