/*
 * Lists delete, create, attach and update operations on user entries for the userIns part of a
 * reminder update, the type held by UpdateReminderDataInput.UserIns. Delete takes a
 * UserClPrimaryKeyInput, create takes a CreateUserClDataInput, and attach and update both take an
 * UpdateUserClDataInput. Each assigned property becomes one named entry, and GetPropertyValues
 * yields these in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserInsOfReminderDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			// The getter casts the stored Value back to the parameter type. The private entry is
			// written only by the field initializer and the matching setter, so the types agree.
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
			set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
		}

		/// <summary>
		/// Setting AttachUserCl and then Delete still yields delete before attachUserCl, because
		/// the order follows these checks and not the order of assignment.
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
