/*
 * Describes one change to a ReestrtypeCl entry linked from an AddrCategoryCl. The entry can be
 * deleted by ReestrtypeClPrimaryKeyInput, created from CreateReestrtypeClDataInput, or attached or
 * updated with UpdateReestrtypeClDataInput. UpdateAddrCategoryClDataInput holds a collection of
 * these, so each entry carries its own operation. Setters record the field name with the value,
 * and GetPropertyValues yields only the recorded fields, in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Поля  входного типа для внесения изменений в связность ReestrtypeClsOfAddrCategoryClDataContainer.
	/// </summary>
	public  class MutateReestrtypeClsOfAddrCategoryClDataContainerInput : IGraphQlInputObject
	{
		#region Mutate 
		private  InputPropertyInfo _delete;
		/// <summary>
		/// delete
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClPrimaryKeyInput>))]
		public  QueryBuilderParameter<ReestrtypeClPrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<ReestrtypeClPrimaryKeyInput>)_delete.Value; }
			// Assigning null still records the name "delete", so the field is sent with a null
			// value rather than omitted. Only a property that was never assigned is dropped.
			set { this._delete = new InputPropertyInfo() { Name = "delete", Value = value}; }
		}

		private  InputPropertyInfo _createReestrtypeCl;
		/// <summary>
		/// createReestrtypeCl
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrtypeClDataInput>))]
		public  QueryBuilderParameter<CreateReestrtypeClDataInput> CreateReestrtypeCl {
			get { return (QueryBuilderParameter<CreateReestrtypeClDataInput>)_createReestrtypeCl.Value; }
			set { this._createReestrtypeCl = new InputPropertyInfo() { Name = "createReestrtypeCl", Value = value}; }
		}

		private  InputPropertyInfo _attachReestrtypeCl;
		/// <summary>
		/// attachReestrtypeCl
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrtypeClDataInput>))]
		public  QueryBuilderParameter<UpdateReestrtypeClDataInput> AttachReestrtypeCl {
			get { return (QueryBuilderParameter<UpdateReestrtypeClDataInput>)_attachReestrtypeCl.Value; }
			set { this._attachReestrtypeCl = new InputPropertyInfo() { Name = "attachReestrtypeCl", Value = value}; }
		}

		private  InputPropertyInfo _updateReestrtypeCl;
		/// <summary>
		/// updateReestrtypeCl
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrtypeClDataInput>))]
		public  QueryBuilderParameter<UpdateReestrtypeClDataInput> UpdateReestrtypeCl {
			get { return (QueryBuilderParameter<UpdateReestrtypeClDataInput>)_updateReestrtypeCl.Value; }
			set { this._updateReestrtypeCl = new InputPropertyInfo() { Name = "updateReestrtypeCl", Value = value}; }
		}


		/// <summary>
		/// This is an explicit interface member, callable only through IGraphQlInputObject. Being
		/// an iterator, it inspects the fields when enumerated, so it sees assignments made between
		/// the call and the enumeration.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createReestrtypeCl.Name != null)
				yield return _createReestrtypeCl;
			if (_attachReestrtypeCl.Name != null)
				yield return _attachReestrtypeCl;
			// If nothing was assigned, the sequence is empty.
			if (_updateReestrtypeCl.Name != null)
				yield return _updateReestrtypeCl;
		}
		#endregion

	}
}
