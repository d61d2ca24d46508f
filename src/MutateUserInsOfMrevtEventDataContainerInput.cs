/*
 * Describes an operation on the user linked through an event's userIns field: delete by user
 * primary key, create, attach or update. The userUpd container declares the same four UserCl-typed
 * properties, so the two classes differ only in name. This lets an event input give its two user
 * links separate types.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserInsOfMrevtEventDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createUserCl;

		private InputPropertyInfo _attachUserCl;

		private InputPropertyInfo _updateUserCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				// Assigning null still records the delete name, so the entry is yielded with a
				// null value.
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

		/// <summary>
		/// Attach and update share UpdateUserClDataInput, so only the setter's name string
		/// distinguishes them.
		/// </summary>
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
		/// Yields at most four entries. With nothing set, the sequence is empty rather than null.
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
