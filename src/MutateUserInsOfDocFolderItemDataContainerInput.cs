/*
 * Describes the nested mutations for USER_CL entries under a doc folder item: delete by key,
 * create, attach or update. Each property pairs its value with a fixed field name in a private
 * InputPropertyInfo. GetPropertyValues reports only the pairs a setter filled, in declaration
 * order.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Все возможные мутации вложенного USER_CL.
	/// </summary>
	public class MutateUserInsOfDocFolderItemDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// These fields stay with a null Name until their setters run. Setting a property twice
		/// keeps only the last value.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;
		private InputPropertyInfo _updateUserCl;
		
		/// <summary>
		/// Удаление.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{ 
			get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; 
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
		}
		
		/// <summary>
		/// Создать новый с установкой связи.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{ 
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; 
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; 
		}
		
		/// <summary>
		/// Связать уже существующий.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{ 
			// Attach takes UpdateUserClDataInput, the same type as UpdateUserCl.
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; 
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; 
		}
		
		/// <summary>
		/// Обновить.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{ 
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; 
			set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; 
		}

		/// <summary>
		/// Yields set fields as delete, createUserCl, attachUserCl, updateUserCl. Because this is
		/// an explicit interface member, it is callable only through IGraphQlInputObject.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null) yield return _delete;
			if(_createUserCl.Name != null) yield return _createUserCl;
			if(_attachUserCl.Name != null) yield return _attachUserCl;
			if(_updateUserCl.Name != null) yield return _updateUserCl;
		}
	}
}
