/*
 * Collects operations on the UserIns side of a citizen mutation: Delete by UserClPrimaryKeyInput,
 * CreateUserCl from CreateUserClDataInput, and AttachUserCl or UpdateUserCl from
 * UpdateUserClDataInput. Setters store each value with its GraphQL field name, and
 * GetPropertyValues yields the assigned entries.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateUserInsOfCitizenDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		/// <summary>
		/// The GraphQL names (delete, createUserCl, attachUserCl, updateUserCl) are the string
		/// literals in the setters, so renaming a C# property leaves the request unchanged, while
		/// editing a literal changes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }
		private InputPropertyInfo _createUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; } }
		private InputPropertyInfo _attachUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; } }
		private InputPropertyInfo _updateUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; } set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; } }
		/// <summary>
		/// An entry assigned null is still yielded because its name was recorded; one never
		/// assigned is skipped.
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
