/*
 * Holds delete, create, attach and update operations on user entries for the userRead part of a
 * reminder update, the type used by UpdateReminderDataInput.UserRead. Its members and field names
 * match the userIns container, and only the owning field differs. GetPropertyValues returns one
 * entry per assigned property, in the order delete, create, attach, update.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserReadOfReminderDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createUserCl = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}

		private InputPropertyInfo _attachUserCl = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		}

		private InputPropertyInfo _updateUserCl = new InputPropertyInfo();

		/// <summary>
		/// This uses the same parameter type as AttachUserCl, so the recorded name updateUserCl is
		/// what distinguishes the two entries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
			set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
		}

		/// <summary>
		/// With nothing assigned, the sequence is empty. Each property yields at most once, because
		/// a repeated set replaces its entry.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
}
