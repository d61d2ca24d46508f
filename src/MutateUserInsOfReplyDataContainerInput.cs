/*
 * Groups four user operations as optional fields. delete takes a UserClPrimaryKeyInput and
 * createUserCl a CreateUserClDataInput. attachUserCl and updateUserCl both take an
 * UpdateUserClDataInput. Each setter pairs the value with its wire name. GetPropertyValues yields
 * only the fields set, always ordered delete, createUserCl, attachUserCl, updateUserCl.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserInsOfReplyDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createUserCl;

		private InputPropertyInfo _attachUserCl;

		private InputPropertyInfo _updateUserCl;

		/// <summary>
		/// delete carries a key input instead of user data, unlike the other three slots.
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
		/// attachUserCl and updateUserCl share one input type. Which operation is meant depends
		/// only on the wire name recorded by the setter.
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
		/// Nothing restricts the container to one operation. Every slot with a name is yielded,
		/// including one assigned null.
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
