/*
 * Carries the fields for updating a user-view link: isnUser, isnView and weight, plus nested
 * operations on its search view and its UserCl entries. SrchView and UserCl take the matching
 * Mutate...DataContainerInput types, each of which can delete, create, attach or update. Setters
 * record each value with its GraphQL field name. GetPropertyValues yields only assigned fields, in
 * the order isnUser, isnView, weight, srchView, userCl.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema{
public class UpdateUserViewDataInput : IGraphQlInputObject{

		private InputPropertyInfo _isnUser;
		private InputPropertyInfo _isnView;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _srchView;
		private InputPropertyInfo _userCl;
	/// <summary>
	/// The three scalar fields are typed object, so any value can be assigned; no range or type
	/// check happens in this class.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnUser
	{
		get 
		{ 
		return (QueryBuilderParameter<object>)_isnUser.Value;
		}
		set 
		{
			_isnUser = new InputPropertyInfo  { Name = "isnUser", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnView
	{
		get 
		{ 
		return (QueryBuilderParameter<object>)_isnView.Value;
		}
		set 
		{
			_isnView = new InputPropertyInfo  { Name = "isnView", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Weight
	{
		get 
		{ 
		return (QueryBuilderParameter<object>)_weight.Value;
		}
		set 
		{
			_weight = new InputPropertyInfo  { Name = "weight", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateSrchViewOfUserViewDataContainerInput>))]
	public QueryBuilderParameter<MutateSrchViewOfUserViewDataContainerInput> SrchView
	{
		get 
		{ 
		return (QueryBuilderParameter<MutateSrchViewOfUserViewDataContainerInput>)_srchView.Value;
		}
		set 
		{
			_srchView = new InputPropertyInfo  { Name = "srchView", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserViewDataContainerInput>))]
	public QueryBuilderParameter<MutateUserClOfUserViewDataContainerInput> UserCl
	{
		get 
		{ 
		return (QueryBuilderParameter<MutateUserClOfUserViewDataContainerInput>)_userCl.Value;
		}
		set 
		{
			_userCl = new InputPropertyInfo  { Name = "userCl", Value = value };
		}
	}

	/// <summary>
	/// Setting only Weight, for example, yields a single entry named weight, and the other four are
	/// left out.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
	{ 
	  if (_isnUser.Name != null) yield return _isnUser;
	  if (_isnView.Name != null) yield return _isnView;
	  if (_weight.Name != null) yield return _weight;
	  if (_srchView.Name != null) yield return _srchView;
	  if (_userCl.Name != null) yield return _userCl;
	}
}
}
