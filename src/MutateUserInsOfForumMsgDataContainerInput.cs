/*
 * Carries the UserCl operation behind UpdateForumMsgDataInput.UserIns: delete by
 * UserClPrimaryKeyInput, create, attach or update. Each setter stores the field name with the
 * caller's parameter. GetPropertyValues yields the assigned slots in the order delete, create,
 * attach, update. The other two UserCl containers have the same four slots and types.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserInsOfForumMsgDataContainerInput : IGraphQlInputObject
	{
		#region Properties

		private InputPropertyInfo _delete;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
			// Replacing the record on every set means the last assignment wins.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}

		private InputPropertyInfo _attachUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		}

		private InputPropertyInfo _updateUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
			set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
		}

		#endregion

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Null-valued assignments are still yielded, because only the Name is tested here,
			// never the Value.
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
}
