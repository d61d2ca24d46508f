/*
 * Collects up to four operations on prj folder items: delete by key, create from
 * CreatePrjFolderItemDataInput, and attach or update from UpdatePrjFolderItemDataInput. Each
 * setter stores its value under a fixed camelCase name. GetPropertyValues emits only the
 * operations that were set, in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutatePrjFolderItemsOfPrjVisaSignDataContainerInput : IGraphQlInputObject
	{
		#region private member variables

		/// <summary>
		/// Each field stays without a Name until its setter runs, so unset operations are left out.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createPrjFolderItem;
		private InputPropertyInfo _attachPrjFolderItem;
		private InputPropertyInfo _updatePrjFolderItem;

		#endregion

		#region public properties

		/// <summary>
		/// Delete takes only a key object, PrjFolderItemPrimaryKeyInput, whose single entry is
		/// isnFolderItem.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjFolderItemPrimaryKeyInput> Delete { get => (QueryBuilderParameter<PrjFolderItemPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjFolderItemDataInput>))]
		public QueryBuilderParameter<CreatePrjFolderItemDataInput> CreatePrjFolderItem { get => (QueryBuilderParameter<CreatePrjFolderItemDataInput>)_createPrjFolderItem.Value; set => _createPrjFolderItem = new InputPropertyInfo { Name = "createPrjFolderItem", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
		public QueryBuilderParameter<UpdatePrjFolderItemDataInput> AttachPrjFolderItem { get => (QueryBuilderParameter<UpdatePrjFolderItemDataInput>)_attachPrjFolderItem.Value; set => _attachPrjFolderItem = new InputPropertyInfo { Name = "attachPrjFolderItem", Value = value }; }

		/// <summary>
		/// Attach and update share the same input type; only the emitted name, attachPrjFolderItem
		/// or updatePrjFolderItem, tells them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
		public QueryBuilderParameter<UpdatePrjFolderItemDataInput> UpdatePrjFolderItem { get => (QueryBuilderParameter<UpdatePrjFolderItemDataInput>)_updatePrjFolderItem.Value; set => _updatePrjFolderItem = new InputPropertyInfo { Name = "updatePrjFolderItem", Value = value }; }

		#endregion

		#region explicit interface implementation

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Emission order is fixed here, delete first, whatever order the properties were
			// assigned in.
			if(_delete.Name != null)
				yield return _delete;
			if(_createPrjFolderItem.Name != null)
				yield return _createPrjFolderItem;
			if(_attachPrjFolderItem.Name != null)
				yield return _attachPrjFolderItem;
			if(_updatePrjFolderItem.Name != null)
				yield return _updatePrjFolderItem;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
