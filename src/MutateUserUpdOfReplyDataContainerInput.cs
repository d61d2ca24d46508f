/*
 * Offers four optional user operations. delete takes a UserClPrimaryKeyInput, createUserCl a
 * CreateUserClDataInput, and attachUserCl and updateUserCl an UpdateUserClDataInput. Each setter
 * stores the value with its wire name. GetPropertyValues returns only the slots that were
 * assigned, in the order delete, createUserCl, attachUserCl, updateUserCl, so an untouched
 * container yields nothing.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserUpdOfReplyDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createUserCl;

		private InputPropertyInfo _attachUserCl;

		private InputPropertyInfo _updateUserCl;

		/// <summary>
		/// delete takes a key input, while the remaining slots take create or update data.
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
		/// AttachUserCl and UpdateUserCl differ only in the wire name stored, not in the type they
		/// accept.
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
		/// Several slots may be set at once and all are yielded. Re-assigning a slot replaces it
		/// rather than adding a second entry.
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
