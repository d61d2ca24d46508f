/*
 * Collects up to four operations on UserCl: delete keyed by UserClPrimaryKeyInput, create from
 * CreateUserClDataInput, and attach or update from UpdateUserClDataInput. It adds delete and
 * updateUserCl to the createUserCl and attachUserCl pair of
 * CreateUserInsOfRefRubricDataContainerInput, and its fields are identical to those of
 * MutateUserUpdOfRefRubricDataContainerInput.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserInsOfRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		/// <summary>
		/// Json.NET writes this property through QueryBuilderParameterConverter for
		/// UserClPrimaryKeyInput rather than through its default serialization.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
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

		/// <summary>
		/// This shares UpdateUserClDataInput with AttachUserCl; the field name updateUserCl is what
		/// tells them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
			set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// An entry is yielded once its setter has run, null values included, and with nothing
			// set the sequence is empty.
			if(_delete.Name != null) yield return _delete;
			if(_createUserCl.Name != null) yield return _createUserCl;
			if(_attachUserCl.Name != null) yield return _attachUserCl;
			if(_updateUserCl.Name != null) yield return _updateUserCl;
		}
	}
}
