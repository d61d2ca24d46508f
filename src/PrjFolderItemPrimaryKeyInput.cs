/*
 * Identifies one prj folder item by its isnFolderItem value alone, the same name
 * CreatePrjFolderItemDataInput emits. It serves as the Delete input of
 * MutatePrjFolderItemsOfPrjVisaSignDataContainerInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjFolderItemPrimaryKeyInput : IGraphQlInputObject
	{
		#region private member variables

		private InputPropertyInfo _isnFolderItem;

		#endregion

		#region public properties
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnFolderItem { get => (QueryBuilderParameter<object>)_isnFolderItem.Value; set => _isnFolderItem = new InputPropertyInfo { Name = "isnFolderItem", Value = value }; }

		#endregion

		#region explicit interface implementation

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// If IsnFolderItem was never set, the sequence is empty.
			if(_isnFolderItem.Name != null)
				yield return _isnFolderItem;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
