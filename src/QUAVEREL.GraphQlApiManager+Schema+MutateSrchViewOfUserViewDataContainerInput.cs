/*
 * Lists the search-view operations carried inside a user-view update. Delete takes a
 * SrchViewPrimaryKeyInput, create takes a CreateSrchViewDataInput, and attach or update take an
 * UpdateSrchViewDataInput. UpdateUserViewDataInput.SrchView is the property that takes this type.
 * Each setter stores its value together with the GraphQL field name, and GetPropertyValues yields
 * only the entries that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema{
public class MutateSrchViewOfUserViewDataContainerInput : IGraphQlInputObject{

		private InputPropertyInfo _delete;
		private InputPropertyInfo _createSrchView;
		private InputPropertyInfo _attachSrchView;
		private InputPropertyInfo _updateSrchView;
	/// <summary>
	/// The converter attribute makes Newtonsoft.Json read and write this property through
	/// QueryBuilderParameterConverter instead of its default handling.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<SrchViewPrimaryKeyInput>))]
	public QueryBuilderParameter<SrchViewPrimaryKeyInput> Delete
	{
		get 
		{ 
		return (QueryBuilderParameter<SrchViewPrimaryKeyInput>)_delete.Value;
		}
		set 
		{
			_delete = new InputPropertyInfo  { Name = "delete", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchViewDataInput>))]
	public QueryBuilderParameter<CreateSrchViewDataInput> CreateSrchView
	{
		get 
		{ 
		return (QueryBuilderParameter<CreateSrchViewDataInput>)_createSrchView.Value;
		}
		set 
		{
			_createSrchView = new InputPropertyInfo  { Name = "createSrchView", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchViewDataInput>))]
	public QueryBuilderParameter<UpdateSrchViewDataInput> AttachSrchView
	{
		get 
		{ 
		return (QueryBuilderParameter<UpdateSrchViewDataInput>)_attachSrchView.Value;
		}
		set 
		{
			// Same parameter type as UpdateSrchView; the names attachSrchView and updateSrchView
			// are what keep the two apart.
			_attachSrchView = new InputPropertyInfo  { Name = "attachSrchView", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchViewDataInput>))]
	public QueryBuilderParameter<UpdateSrchViewDataInput> UpdateSrchView
	{
		get 
		{ 
		return (QueryBuilderParameter<UpdateSrchViewDataInput>)_updateSrchView.Value;
		}
		set 
		{
			_updateSrchView = new InputPropertyInfo  { Name = "updateSrchView", Value = value };
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
	{ 
	  if (_delete.Name != null) yield return _delete;
	  if (_createSrchView.Name != null) yield return _createSrchView;
	  if (_attachSrchView.Name != null) yield return _attachSrchView;
	  if (_updateSrchView.Name != null) yield return _updateSrchView;
	}
}
}
