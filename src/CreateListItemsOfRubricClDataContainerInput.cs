/*
 * Wraps two optional list-item input fields, createListItems and attachListItems, for the query
 * builder. Setting a property replaces its whole InputPropertyInfo entry, so a second assignment
 * overwrites the first. Newtonsoft.Json serializes each property through the
 * QueryBuilderParameterConverter for its value type.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateListItemsOfRubricClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createListItems;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
	public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems { get => (QueryBuilderParameter<CreateListItemsDataInput>)_createListItems.Value; set => _createListItems = new InputPropertyInfo {  Name = "createListItems", Value = value }; }

	private InputPropertyInfo _attachListItems;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
	public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems { get => (QueryBuilderParameter<UpdateListItemsDataInput>)_attachListItems.Value; set => _attachListItems = new InputPropertyInfo {  Name = "attachListItems", Value = value }; }

	/// <summary>
	/// This is a lazy iterator: the Name checks run when the result is enumerated, so assignments
	/// made before enumeration are seen. Fields come out in declaration order.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_createListItems.Name != null)
		    yield return _createListItems;
		if(_attachListItems.Name != null)
		    yield return _attachListItems;
	}
}
}
