/*
 * Container for the UserIns relation of a FileTypeCl update. It offers delete by
 * UserClPrimaryKeyInput and createUserCl from CreateUserClDataInput, plus attachUserCl or
 * updateUserCl, which both take an UpdateUserClDataInput. Compared with the create-time container,
 * it adds delete and update. GetPropertyValues yields the assigned entries in the order delete,
 * createUserCl, attachUserCl, updateUserCl.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserInsOfFileTypeClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;
		private InputPropertyInfo _updateUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		}

		/// <summary>
		/// AttachUserCl and UpdateUserCl share one payload type, so once the entries are yielded,
		/// only the stored field name tells them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
			set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
		}

		/// <summary>
		/// Setting several operations yields all of them, because the class does not choose between
		/// them.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
