/*
 * Offers the same four operations as the UserIns container, here for the UserUpd side of a citizen
 * mutation: delete by key, create from CreateUserClDataInput, and attach or update from
 * UpdateUserClDataInput. GetPropertyValues yields only the properties that were assigned, in the
 * order delete, create, attach, update.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateUserUpdOfCitizenDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }
		private InputPropertyInfo _createUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; } }
		private InputPropertyInfo _attachUserCl;
		/// <summary>
		/// AttachUserCl and UpdateUserCl carry the same data type; the recorded field name is the
		/// only thing that separates the two operations.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; } }
		private InputPropertyInfo _updateUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; } set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; } }
		/// <summary>
		/// The JsonConverter attributes govern Newtonsoft serialization of the properties, while
		/// this method exposes the same name and value pairs to code that works through
		/// IGraphQlInputObject.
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
