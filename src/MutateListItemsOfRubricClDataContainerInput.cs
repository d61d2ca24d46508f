/*
 * Groups up to four operations on ListItems for one GraphQL input field: delete by
 * ListItemsPrimaryKeyInput, create from CreateListItemsDataInput, and attach or update from
 * UpdateListItemsDataInput. Each setter stores its value under a fixed field name.
 * GetPropertyValues, reachable only through IGraphQlInputObject, yields the assigned fields in a
 * fixed order for the query builder.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateListItemsOfRubricClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsPrimaryKeyInput>))]
		public QueryBuilderParameter<ListItemsPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<ListItemsPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createListItems;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
		public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems
		{
			get => (QueryBuilderParameter<CreateListItemsDataInput>)_createListItems.Value;
			set => _createListItems = new InputPropertyInfo { Name = "createListItems", Value = value };
		}

		private InputPropertyInfo _attachListItems;

		/// <summary>
		/// attachListItems and updateListItems share the UpdateListItemsDataInput type, so only the
		/// emitted field name tells them apart in the request.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
		public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems
		{
			get => (QueryBuilderParameter<UpdateListItemsDataInput>)_attachListItems.Value;
			set => _attachListItems = new InputPropertyInfo { Name = "attachListItems", Value = value };
		}

		private InputPropertyInfo _updateListItems;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
		public QueryBuilderParameter<UpdateListItemsDataInput> UpdateListItems
		{
			get => (QueryBuilderParameter<UpdateListItemsDataInput>)_updateListItems.Value;
			set => _updateListItems = new InputPropertyInfo { Name = "updateListItems", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The order is fixed as delete, create, attach, update, whatever order the setters ran
			// in.
			if(_delete.Name != null) yield return _delete;
			if(_createListItems.Name != null) yield return _createListItems;
			if(_attachListItems.Name != null) yield return _attachListItems;
			if(_updateListItems.Name != null) yield return _updateListItems;
		}
	}
}
