/*
 * Container for a userEditOrgTypes field, carrying up to four operations on a userEditOrgType
 * record: delete, create, attach and update. delete takes UserEditOrgTypePrimaryKeyInput, create
 * takes CreateUserEditOrgTypeDataInput, and attach and update both take the update input.
 * GetPropertyValues yields only the assigned operations, in that fixed order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserEditOrgTypesOfUserClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		/// <summary>
		/// The key input holds just isnUser and isnOrgType, the same identifiers the create input
		/// carries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserEditOrgTypePrimaryKeyInput>))]
		public QueryBuilderParameter<UserEditOrgTypePrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<UserEditOrgTypePrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		private InputPropertyInfo _createUserEditOrgType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserEditOrgTypeDataInput>))]
		public QueryBuilderParameter<CreateUserEditOrgTypeDataInput> CreateUserEditOrgType
		{
			get { return (QueryBuilderParameter<CreateUserEditOrgTypeDataInput>)_createUserEditOrgType.Value; }
			set { _createUserEditOrgType = new InputPropertyInfo { Name = "createUserEditOrgType", Value = value }; }
		}

		private InputPropertyInfo _attachUserEditOrgType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserEditOrgTypeDataInput>))]
		public QueryBuilderParameter<UpdateUserEditOrgTypeDataInput> AttachUserEditOrgType
		{
			get { return (QueryBuilderParameter<UpdateUserEditOrgTypeDataInput>)_attachUserEditOrgType.Value; }
			set { _attachUserEditOrgType = new InputPropertyInfo { Name = "attachUserEditOrgType", Value = value }; }
		}

		private InputPropertyInfo _updateUserEditOrgType;

		/// <summary>
		/// Same payload type as attachUserEditOrgType; the name literal in the setter is the only
		/// difference between the two.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserEditOrgTypeDataInput>))]
		public QueryBuilderParameter<UpdateUserEditOrgTypeDataInput> UpdateUserEditOrgType
		{
			get { return (QueryBuilderParameter<UpdateUserEditOrgTypeDataInput>)_updateUserEditOrgType.Value; }
			set { _updateUserEditOrgType = new InputPropertyInfo { Name = "updateUserEditOrgType", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields between zero and four entries; an instance with nothing assigned produces an
			// empty sequence.
			if (_delete.Name != null) yield return _delete; if (_createUserEditOrgType.Name != null) yield return _createUserEditOrgType; if (_attachUserEditOrgType.Name != null) yield return _attachUserEditOrgType; if (_updateUserEditOrgType.Name != null) yield return _updateUserEditOrgType;
		}
	}
}
