

/*
 * Carries one entry of the userCardDocgroups list in UpdateUserCardDataInput. It lets a linked
 * record be removed by UserCardDocgroupPrimaryKeyInput, created, attached or updated. Setters wrap
 * each value with its camelCase name, and GetPropertyValues returns the assigned ones in
 * declaration order, so an unset action never appears.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserCardDocgroupsOfUserCardDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createUserCardDocgroup;
		private InputPropertyInfo _attachUserCardDocgroup;
		private InputPropertyInfo _updateUserCardDocgroup;

		/// <summary>
		/// Json.NET serializes this through
		/// QueryBuilderParameterConverter&lt;UserCardDocgroupPrimaryKeyInput&gt;, as named by the
		/// attribute. Each property gets a converter for its own parameter type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCardDocgroupPrimaryKeyInput>))]
		public QueryBuilderParameter<UserCardDocgroupPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<UserCardDocgroupPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCardDocgroupDataInput>))]
		public QueryBuilderParameter<CreateUserCardDocgroupDataInput> CreateUserCardDocgroup
		{
			get { return (QueryBuilderParameter<CreateUserCardDocgroupDataInput>)_createUserCardDocgroup.Value; }
			set { _createUserCardDocgroup = new InputPropertyInfo { Name = "createUserCardDocgroup", Value = value }; }
		}

		/// <summary>
		/// Attach and update take the same UpdateUserCardDocgroupDataInput type; only the stored
		/// name tells them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDocgroupDataInput>))]
		public QueryBuilderParameter<UpdateUserCardDocgroupDataInput> AttachUserCardDocgroup
		{
			get { return (QueryBuilderParameter<UpdateUserCardDocgroupDataInput>)_attachUserCardDocgroup.Value; }
			set { _attachUserCardDocgroup = new InputPropertyInfo { Name = "attachUserCardDocgroup", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDocgroupDataInput>))]
		public QueryBuilderParameter<UpdateUserCardDocgroupDataInput> UpdateUserCardDocgroup
		{
			get { return (QueryBuilderParameter<UpdateUserCardDocgroupDataInput>)_updateUserCardDocgroup.Value; }
			set { _updateUserCardDocgroup = new InputPropertyInfo { Name = "updateUserCardDocgroup", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Assigning null to a property still sets its name, so that null entry is returned;
			// only properties never assigned are left out.
			if (_delete.Name != null)
				yield return _delete;
			if (_createUserCardDocgroup.Name != null)
				yield return _createUserCardDocgroup;
			if (_attachUserCardDocgroup.Name != null)
				yield return _attachUserCardDocgroup;
			if (_updateUserCardDocgroup.Name != null)
				yield return _updateUserCardDocgroup;
		}
	}
}
