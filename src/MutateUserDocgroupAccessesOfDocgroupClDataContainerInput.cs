

/*
 * Carries an action on a user-docgroup-access record linked from a docgroupCl. The record can be
 * deleted by UserDocgroupAccessPrimaryKeyInput, created with CreateUserDocgroupAccessDataInput, or
 * attached or updated with UpdateUserDocgroupAccessDataInput. Each setter records its value with a
 * camelCase name, and GetPropertyValues hands back the assigned entries in a fixed order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserDocgroupAccessesOfDocgroupClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createUserDocgroupAccess;
		private InputPropertyInfo _attachUserDocgroupAccess;
		private InputPropertyInfo _updateUserDocgroupAccess;

		/// <summary>
		/// The key type carries isnLclassif and due, the same two fields that lead both data
		/// inputs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserDocgroupAccessPrimaryKeyInput>))]
		public QueryBuilderParameter<UserDocgroupAccessPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<UserDocgroupAccessPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		/// <summary>
		/// The create payload's docgroupCl and userCl use the Create… containers, so nesting from
		/// here offers only create or attach.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserDocgroupAccessDataInput>))]
		public QueryBuilderParameter<CreateUserDocgroupAccessDataInput> CreateUserDocgroupAccess
		{
			get { return (QueryBuilderParameter<CreateUserDocgroupAccessDataInput>)_createUserDocgroupAccess.Value; }
			set { _createUserDocgroupAccess = new InputPropertyInfo { Name = "createUserDocgroupAccess", Value = value }; }
		}

		/// <summary>
		/// Attach and update both point at UpdateUserDocgroupAccessDataInput, whose containers add
		/// delete and update.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDocgroupAccessDataInput>))]
		public QueryBuilderParameter<UpdateUserDocgroupAccessDataInput> AttachUserDocgroupAccess
		{
			get { return (QueryBuilderParameter<UpdateUserDocgroupAccessDataInput>)_attachUserDocgroupAccess.Value; }
			set { _attachUserDocgroupAccess = new InputPropertyInfo { Name = "attachUserDocgroupAccess", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDocgroupAccessDataInput>))]
		public QueryBuilderParameter<UpdateUserDocgroupAccessDataInput> UpdateUserDocgroupAccess
		{
			get { return (QueryBuilderParameter<UpdateUserDocgroupAccessDataInput>)_updateUserDocgroupAccess.Value; }
			set { _updateUserDocgroupAccess = new InputPropertyInfo { Name = "updateUserDocgroupAccess", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// An unassigned property is never yielded; one assigned null is yielded with a null
			// value.
			if (_delete.Name != null)
				yield return _delete;
			if (_createUserDocgroupAccess.Name != null)
				yield return _createUserDocgroupAccess;
			if (_attachUserDocgroupAccess.Name != null)
				yield return _attachUserDocgroupAccess;
			if (_updateUserDocgroupAccess.Name != null)
				yield return _updateUserDocgroupAccess;
		}
	}
}
