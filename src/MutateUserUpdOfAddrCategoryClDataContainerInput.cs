/*
 * Describes a change to the user linked as userUpd on an AddrCategoryCl, which
 * UpdateAddrCategoryClDataInput uses for its UserUpd property. It has the same four operations and
 * value types as the userIns input but is declared as its own class. Setters keep each value with
 * its field name, and GetPropertyValues returns just the fields that were set, in declaration
 * order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Поля  входного типа для внесения изменений в связность UserClOfAddrCategoryClDataContainer.
	/// </summary>
	public  class MutateUserUpdOfAddrCategoryClDataContainerInput : IGraphQlInputObject
	{
		#region Mutate 
		private  InputPropertyInfo _delete;
		/// <summary>
		/// delete
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public  QueryBuilderParameter<UserClPrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
			// Reassigning replaces the whole wrapper. Nothing here can unset a property once it is
			// assigned, since even null keeps the name and is sent.
			set { this._delete = new InputPropertyInfo() { Name = "delete", Value = value}; }
		}

		private  InputPropertyInfo _createUserCl;
		/// <summary>
		/// createUserCl
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public  QueryBuilderParameter<CreateUserClDataInput> CreateUserCl {
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			set { this._createUserCl = new InputPropertyInfo() { Name = "createUserCl", Value = value}; }
		}

		private  InputPropertyInfo _attachUserCl;
		/// <summary>
		/// attachUserCl
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public  QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl {
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { this._attachUserCl = new InputPropertyInfo() { Name = "attachUserCl", Value = value}; }
		}

		private  InputPropertyInfo _updateUserCl;
		/// <summary>
		/// updateUserCl
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public  QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl {
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
			set { this._updateUserCl = new InputPropertyInfo() { Name = "updateUserCl", Value = value}; }
		}


		/// <summary>
		/// Each yielded item pairs a field name with the value last assigned to its property.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: with only CreateUserCl set, this method yields one item, named
			// createUserCl, and the other three checks yield nothing.
			if (_delete.Name != null)
				yield return _delete;
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
			if (_updateUserCl.Name != null)
				yield return _updateUserCl;
		}
		#endregion

	}
}
