/*
 * Describes an operation on the user linked through an event's userUpd field: delete by user
 * primary key, create, attach or update. Each setter builds a fresh InputPropertyInfo with its
 * field name and value. GetPropertyValues lists only the properties that were assigned, in
 * declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserUpdOfMrevtEventDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createUserCl;

		private InputPropertyInfo _attachUserCl;

		private InputPropertyInfo _updateUserCl;

		/// <summary>
		/// The getter casts the stored Value back to the parameter type. Only this property's
		/// setter writes the field, so once set, the stored value has that type.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get
			{
				return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			}
			set
			{
				_createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get
			{
				return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			}
			set
			{
				_attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get
			{
				return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
			}
			set
			{
				_updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
			}
		}

		/// <summary>
		/// Example: setting CreateUserCl and then Delete yields delete first and createUserCl
		/// second, because the order follows these checks, not the order of assignment.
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
