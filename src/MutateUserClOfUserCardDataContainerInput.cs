

/*
 * Carries the userCl part of UpdateUserCardDataInput, where the linked record can be deleted by
 * UserClPrimaryKeyInput, created, attached or updated. Setters record each value with its
 * camelCase name. GetPropertyValues returns the assigned entries in the order delete, create,
 * attach, update.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserClOfUserCardDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field holds both the value and the name it is reported under; the properties only
		/// read the value back.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;
		private InputPropertyInfo _updateUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}

		/// <summary>
		/// Same payload type as AttachUserCl; the stored name alone separates the two.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
			set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A property set to null is still yielded with its name, while one never set is
			// skipped.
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
