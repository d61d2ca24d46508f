/*
 * Holds the UserCl operations nested in a Sttext list update, as used by
 * UpdateSttextListDataInput.UserCl. The setters record delete-by-key, create, attach and update
 * values under their GraphQL names. GetPropertyValues returns the recorded ones for serialization.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
		public  class MutateUserClOfSttextListDataContainerInput : IGraphQlInputObject
		{
			/// <summary>
			/// A backing field has no name until its setter runs, which is how an unassigned
			/// operation is told apart from one set to null.
			/// </summary>
			private InputPropertyInfo _delete;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
			public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
			{
				get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
				set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
			}

			private InputPropertyInfo _createUserCl;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
			public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
			{
				get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
				set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
			}

			private InputPropertyInfo _attachUserCl;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
			public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
			{
				get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
				set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
			}

			private InputPropertyInfo _updateUserCl;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
			public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
			{
				get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
				set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
			}

			/// <summary>
			/// Yields in the fixed order delete, createUserCl, attachUserCl, updateUserCl. If
			/// several are set at once, all of them are yielded.
			/// </summary>
			System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null) yield return _delete;
				if (_createUserCl.Name != null) yield return _createUserCl;
				if (_attachUserCl.Name != null) yield return _attachUserCl;
				if (_updateUserCl.Name != null) yield return _updateUserCl;
			}

		}
}
