/*
 * Collects the optional nested mutations on UserCl records for a contact data container: delete by
 * primary key, create, attach and update. Each property setter records the value under its GraphQL
 * field name. GetPropertyValues then yields only the assigned fields, which lets the query builder
 * serialize just those.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserInsOfContactDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field stays unset, with a null Name, until its setter runs; a second assignment
		/// replaces the first.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;
		private InputPropertyInfo _updateUserCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}
		/// <summary>
		/// Attach reuses UpdateUserClDataInput, so attach and update differ only in the field name
		/// sent.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
			set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The fixed sequence is delete, create, attach, update. An explicitly assigned null is
			// still yielded because the check looks at Name, not Value.
			if (_delete.Name != null) yield return _delete;
			if (_createUserCl.Name != null) yield return _createUserCl;
			if (_attachUserCl.Name != null) yield return _attachUserCl;
			if (_updateUserCl.Name != null) yield return _updateUserCl;
		}
	}
}
