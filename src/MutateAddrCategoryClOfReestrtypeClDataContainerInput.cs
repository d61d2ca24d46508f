/*
 * Describes one change to the AddrCategoryCl link of a ReestrtypeCl record. The link can be
 * deleted by key, created from new data, or attached or updated with
 * UpdateAddrCategoryClDataInput. Each setter pairs its value with the GraphQL field name, and
 * GetPropertyValues later yields just the pairs that were set, in declaration order. The class
 * itself does not limit how many of the four are set at once.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Поля  входного типа для внесения изменений в связность AddrCategoryClOfReestrtypeClDataContainer.
	/// </summary>
	public  class MutateAddrCategoryClOfReestrtypeClDataContainerInput : IGraphQlInputObject
	{
		#region Mutate 
		private  InputPropertyInfo _delete;
		/// <summary>
		/// delete
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<AddrCategoryClPrimaryKeyInput>))]
		public  QueryBuilderParameter<AddrCategoryClPrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<AddrCategoryClPrimaryKeyInput>)_delete.Value; }
			// A new wrapper is built on every assignment, so the last one wins. The getter casts
			// the stored value back to the property's type.
			set { this._delete = new InputPropertyInfo() { Name = "delete", Value = value}; }
		}

		private  InputPropertyInfo _createAddrCategoryCl;
		/// <summary>
		/// createAddrCategoryCl
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddrCategoryClDataInput>))]
		public  QueryBuilderParameter<CreateAddrCategoryClDataInput> CreateAddrCategoryCl {
			get { return (QueryBuilderParameter<CreateAddrCategoryClDataInput>)_createAddrCategoryCl.Value; }
			set { this._createAddrCategoryCl = new InputPropertyInfo() { Name = "createAddrCategoryCl", Value = value}; }
		}

		private  InputPropertyInfo _attachAddrCategoryCl;
		/// <summary>
		/// attachAddrCategoryCl
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddrCategoryClDataInput>))]
		public  QueryBuilderParameter<UpdateAddrCategoryClDataInput> AttachAddrCategoryCl {
			get { return (QueryBuilderParameter<UpdateAddrCategoryClDataInput>)_attachAddrCategoryCl.Value; }
			// Attach and update both take UpdateAddrCategoryClDataInput as their value type, so
			// only the name recorded here decides which operation the field stands for.
			set { this._attachAddrCategoryCl = new InputPropertyInfo() { Name = "attachAddrCategoryCl", Value = value}; }
		}

		private  InputPropertyInfo _updateAddrCategoryCl;
		/// <summary>
		/// updateAddrCategoryCl
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddrCategoryClDataInput>))]
		public  QueryBuilderParameter<UpdateAddrCategoryClDataInput> UpdateAddrCategoryCl {
			get { return (QueryBuilderParameter<UpdateAddrCategoryClDataInput>)_updateAddrCategoryCl.Value; }
			set { this._updateAddrCategoryCl = new InputPropertyInfo() { Name = "updateAddrCategoryCl", Value = value}; }
		}


		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Output order comes from these checks, not from assignment order. Setting
			// UpdateAddrCategoryCl and then Delete yields delete first, then updateAddrCategoryCl.
			if (_delete.Name != null)
				yield return _delete;
			if (_createAddrCategoryCl.Name != null)
				yield return _createAddrCategoryCl;
			if (_attachAddrCategoryCl.Name != null)
				yield return _attachAddrCategoryCl;
			if (_updateAddrCategoryCl.Name != null)
				yield return _updateAddrCategoryCl;
		}
		#endregion

	}
}
