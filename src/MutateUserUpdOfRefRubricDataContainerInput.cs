/*
 * Collects up to four operations on UserCl: delete keyed by UserClPrimaryKeyInput, create from
 * CreateUserClDataInput, and attach or update from UpdateUserClDataInput. Its fields, types and
 * output order match MutateUserInsOfRefRubricDataContainerInput exactly; only the class name
 * differs.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserUpdOfRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
			// Each set builds a fresh entry, so a later assignment replaces an earlier one instead
			// of adding a second delete.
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

		/// <summary>
		/// attachUserCl and updateUserCl take the same UpdateUserClDataInput; only the field name
		/// sent differs.
		/// </summary>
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

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The iterator is lazy and re-reads the fields on each enumeration, yielding delete,
			// createUserCl, attachUserCl and updateUserCl in that order when they are set.
			if(_delete.Name != null) yield return _delete;
			if(_createUserCl.Name != null) yield return _createUserCl;
			if(_attachUserCl.Name != null) yield return _attachUserCl;
			if(_updateUserCl.Name != null) yield return _updateUserCl;
		}
	}
}
