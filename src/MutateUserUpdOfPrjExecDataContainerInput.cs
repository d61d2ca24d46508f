using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Operations on the linked update-user UserCl for a PrjExec. Its shape matches
	/// MutateUserInsOfPrjExecDataContainerInput, but it goes into the userUpd field.
	/// </summary>
	public class MutateUserUpdOfPrjExecDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name stays null until the matching setter runs. This keeps unset operations out of the
		/// request.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;
		private InputPropertyInfo _updateUserCl;

		/// <summary>
		/// Delete takes the UserCl primary key only. Attach and update reuse UpdateUserClDataInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

		/// <summary>
		/// Create a new UserCl. Input to create mutation is CreateUserClDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }

		/// <summary>
		/// Attach an existing UserCl. Input to attach mutation is UpdateUserClDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }

		/// <summary>
		/// Update an existing UserCl. Primary key is not required property.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }

		/// <summary>
		/// Yields the assigned operations in the fixed order delete, create, attach, update. An
		/// object with nothing set yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A property assigned null still counts as set and is sent as null.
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
