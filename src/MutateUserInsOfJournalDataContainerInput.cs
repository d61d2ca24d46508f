/*
 * Carries optional delete, create, attach and update operations on UserCl records for the UserIns
 * input of a journal update. Each property stores its QueryBuilderParameter with its operation
 * name in an InputPropertyInfo, and GetPropertyValues returns only the assigned entries, in a
 * fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The data for Mutate USER_INS of JOURNAL
/// </summary>
public class MutateUserInsOfJournalDataContainerInput : IGraphQlInputObject
{
	#region Private fields

	/// <summary>
	/// Every field begins unassigned. Setting a property, even to null, marks its field as set.
	/// </summary>
	private InputPropertyInfo _delete;
	private InputPropertyInfo _createUserCl;
	private InputPropertyInfo _attachUserCl;
	private InputPropertyInfo _updateUserCl;

	#endregion
	
	#region Public properties
	
	[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
	public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
	{
		get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
		set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
	public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
	{
		get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
		set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
	{
		// AttachUserCl takes the same UpdateUserClDataInput type as UpdateUserCl, but it is
		// reported under the name "attachUserCl".
		get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
		set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
	{
		get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
		set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
	}
	#endregion

	/// <summary>
	/// Each check is independent, so any combination of the four operations can be yielded
	/// together. The order is always delete, create, attach, update.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null) yield return _delete;
		
		if (_createUserCl.Name != null) yield return _createUserCl;
		
		if (_attachUserCl.Name != null) yield return _attachUserCl;
		
		if (_updateUserCl.Name != null) yield return _updateUserCl;
		
	}
}
