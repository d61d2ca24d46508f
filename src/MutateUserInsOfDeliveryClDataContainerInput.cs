/*
 * Describes nested operations on a UserCl record for the userIns field of a DeliveryCl update:
 * delete by UserClPrimaryKeyInput, create from CreateUserClDataInput, or attach and update from
 * UpdateUserClDataInput. Setters record name and value together in private InputPropertyInfo
 * slots, and getters cast the stored value back. GetPropertyValues reports only the slots that
 * were assigned.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// <para>GraphQL object type "MutateUserInsOfDeliveryClDataContainerInput".</para>
/// </summary>
#pragma warning disable CS0618
#pragma warning restore CS0618
[SuppressMessage ("Minor Code Smell", "S1104:Fields should not have public accessibility", Justification = "Auto-generated type.")]
public class MutateUserInsOfDeliveryClDataContainerInput : IGraphQlInputObject
{
	/// <summary>
	/// Each slot is all-or-nothing: its Name is null until the setter runs, and then it holds the
	/// fixed wire name.
	/// </summary>
	InputPropertyInfo _delete;
	InputPropertyInfo _createUserCl;
	InputPropertyInfo _attachUserCl;
	InputPropertyInfo _updateUserCl;

	[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
	public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
	{
		get
		{
			return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
		}
		set
		{
			_delete = new InputPropertyInfo { Name = "delete", Value = value };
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
			// Because the whole slot is replaced, a later assignment overwrites the earlier one
			// instead of adding a second createUserCl entry.
			_createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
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
			_attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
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
			_updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Yields between zero and four entries; an object with nothing assigned produces an empty
		// sequence.
		if (_delete.Name != null) yield return _delete;
		if (_createUserCl.Name != null) yield return _createUserCl;
		if (_attachUserCl.Name != null) yield return _attachUserCl;
		if (_updateUserCl.Name != null) yield return _updateUserCl;
	}
}
