/*
 * Collects the nested userIns value of a DocWho update input as four optional operations. delete
 * takes a UserClPrimaryKeyInput and createUserCl takes a CreateUserClDataInput, while attachUserCl
 * and updateUserCl both take an UpdateUserClDataInput. It has the two members of
 * CreateUserInsOfDocWhoDataContainerInput plus delete and update. UpdateDocWhoDataInput.UserIns
 * holds it, and only assigned operations are reported.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

#pragma warning disable //Disable all warnings
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserInsOfDocWhoDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// The key for delete is a UserClPrimaryKeyInput, matching the UserCl types of the other
		/// three members.
		/// </summary>
		private InputPropertyInfo _delete;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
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
		private InputPropertyInfo _createUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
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
		private InputPropertyInfo _attachUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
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
		/// <summary>
		/// updateUserCl takes the same UpdateUserClDataInput as attachUserCl and is told apart only
		/// by its recorded name.
		/// </summary>
		private InputPropertyInfo _updateUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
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
		/// Yields delete, createUserCl, attachUserCl and updateUserCl in that order, each only if
		/// assigned. Several can come out together.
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
#pragma warning restore //Restore all warnings
