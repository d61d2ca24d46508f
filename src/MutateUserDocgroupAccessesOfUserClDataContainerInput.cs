/*
 * Container for a userDocgroupAccesses field, with four operations on a user docgroup access
 * record: delete by UserDocgroupAccessPrimaryKeyInput, create from a full data input, and attach
 * or update from the update input. Each setter records the operation name with its payload, and
 * GetPropertyValues yields only the operations that were assigned, in the fixed order delete,
 * create, attach, update.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserDocgroupAccessesOfUserClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		/// <summary>
		/// The delete payload holds only the key input type rather than a full data input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserDocgroupAccessPrimaryKeyInput>))]
		public QueryBuilderParameter<UserDocgroupAccessPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<UserDocgroupAccessPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		private InputPropertyInfo _createUserDocgroupAccess;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserDocgroupAccessDataInput>))]
		public QueryBuilderParameter<CreateUserDocgroupAccessDataInput> CreateUserDocgroupAccess
		{
			get { return (QueryBuilderParameter<CreateUserDocgroupAccessDataInput>)_createUserDocgroupAccess.Value; }
			set { _createUserDocgroupAccess = new InputPropertyInfo { Name = "createUserDocgroupAccess", Value = value }; }
		}

		private InputPropertyInfo _attachUserDocgroupAccess;

		/// <summary>
		/// Attach and update both use UpdateUserDocgroupAccessDataInput; the stored name,
		/// attachUserDocgroupAccess or updateUserDocgroupAccess, is what separates them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDocgroupAccessDataInput>))]
		public QueryBuilderParameter<UpdateUserDocgroupAccessDataInput> AttachUserDocgroupAccess
		{
			get { return (QueryBuilderParameter<UpdateUserDocgroupAccessDataInput>)_attachUserDocgroupAccess.Value; }
			set { _attachUserDocgroupAccess = new InputPropertyInfo { Name = "attachUserDocgroupAccess", Value = value }; }
		}

		private InputPropertyInfo _updateUserDocgroupAccess;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDocgroupAccessDataInput>))]
		public QueryBuilderParameter<UpdateUserDocgroupAccessDataInput> UpdateUserDocgroupAccess
		{
			get { return (QueryBuilderParameter<UpdateUserDocgroupAccessDataInput>)_updateUserDocgroupAccess.Value; }
			set { _updateUserDocgroupAccess = new InputPropertyInfo { Name = "updateUserDocgroupAccess", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// With only createUserDocgroupAccess and attachUserDocgroupAccess assigned, the
			// sequence is those two in that order; the unassigned delete is skipped because its
			// Name is null.
			if (_delete.Name != null) yield return _delete; if (_createUserDocgroupAccess.Name != null) yield return _createUserDocgroupAccess; if (_attachUserDocgroupAccess.Name != null) yield return _attachUserDocgroupAccess; if (_updateUserDocgroupAccess.Name != null) yield return _updateUserDocgroupAccess;
		}
	}
}
