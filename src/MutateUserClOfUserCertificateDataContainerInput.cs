/*
 * Container for the userCl field of UpdateUserCertificateDataInput, offering four operations on
 * the linked user record: delete by primary key, create, attach and update. Each operation is a
 * separate property backed by its own InputPropertyInfo, and GetPropertyValues yields the assigned
 * ones in the order delete, create, attach, update.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserClOfUserCertificateDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		/// <summary>
		/// The delete payload is the key input type, not a full data input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		private InputPropertyInfo _createUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}

		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}

		private InputPropertyInfo _updateUserCl;

		/// <summary>
		/// attachUserCl and updateUserCl share UpdateUserClDataInput; only the field name stored by
		/// each setter tells them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
			set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Nothing here limits the container to one operation; if delete and updateUserCl are
			// both assigned, both are yielded.
			if (_delete.Name != null) yield return _delete; if (_createUserCl.Name != null) yield return _createUserCl; if (_attachUserCl.Name != null) yield return _attachUserCl; if (_updateUserCl.Name != null) yield return _updateUserCl;
		}
	}
}
