/*
 * Holds four optional user operations in the same shape as the userIns container. delete takes a
 * UserClPrimaryKeyInput, createUserCl a CreateUserClDataInput, and attachUserCl and updateUserCl
 * an UpdateUserClDataInput. Setters pair values with wire names. GetPropertyValues yields the
 * assigned slots in the order delete, createUserCl, attachUserCl, updateUserCl.
 * UpdateStatusReplyClDataInput uses this type for its userUpd field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserUpdOfStatusReplyClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createUserCl;

		private InputPropertyInfo _attachUserCl;

		private InputPropertyInfo _updateUserCl;

		/// <summary>
		/// Only delete uses a key input type. The other slots carry user data.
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
				_delete = new InputPropertyInfo
				{
					Name = "delete",
					Value = value
				};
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
				_createUserCl = new InputPropertyInfo
				{
					Name = "createUserCl",
					Value = value
				};
			}
		}

		/// <summary>
		/// attachUserCl and updateUserCl accept the same type. The setter's wire name alone tells
		/// the server which one is meant.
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
				_attachUserCl = new InputPropertyInfo
				{
					Name = "attachUserCl",
					Value = value
				};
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
				_updateUserCl = new InputPropertyInfo
				{
					Name = "updateUserCl",
					Value = value
				};
			}
		}

		/// <summary>
		/// Every slot with a name is yielded, in this fixed order, so a container with nothing set
		/// produces an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createUserCl.Name != null)
			{
				yield return _createUserCl;
			}
			if (_attachUserCl.Name != null)
			{
				yield return _attachUserCl;
			}
			if (_updateUserCl.Name != null)
			{
				yield return _updateUserCl;
			}
		}
	}
}
