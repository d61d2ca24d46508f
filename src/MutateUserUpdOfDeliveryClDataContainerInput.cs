/*
 * Carries nested operations on a UserCl record for the userUpd field of a DeliveryCl update. It
 * has the same four slots and types as the userIns container: delete by UserClPrimaryKeyInput,
 * create, attach and update. Each setter writes the wire name and value into its own
 * InputPropertyInfo. GetPropertyValues walks the slots in a fixed order and skips any slot whose
 * setter never ran.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// <para>GraphQL object type "MutateUserUpdOfDeliveryClDataContainerInput".</para>
/// </summary>
#pragma warning disable CS0618
#pragma warning restore CS0618
[SuppressMessage ("Minor Code Smell", "S1104:Fields should not have public accessibility", Justification = "Auto-generated type.")]
public class MutateUserUpdOfDeliveryClDataContainerInput : IGraphQlInputObject
{
	/// <summary>
	/// The slot names here match the userIns container, so the two are told apart only by the field
	/// that holds them.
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
			_createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
	{
		get
		{
			// The cast succeeds because only the AttachUserCl setter writes this slot, with a
			// value of the same parameter type.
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
		if (_delete.Name != null) yield return _delete;
		if (_createUserCl.Name != null) yield return _createUserCl;
		if (_attachUserCl.Name != null) yield return _attachUserCl;
		if (_updateUserCl.Name != null) yield return _updateUserCl;
	}
}
