/*
 * Collects the sort settings for a user organisation-type edit order item as a GraphQL input
 * object. Setters store each value with its GraphQL field name. GetPropertyValues yields only the
 * stored pairs, in field order. OrgTypeCl and UserCl nest further order inputs.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UserEditOrgTypeOrderItemInput : IGraphQlInputObject
{
	private InputPropertyInfo _isnUser;
	private InputPropertyInfo _isnOrgType;
	private InputPropertyInfo _orgTypeCl;
	private InputPropertyInfo _userCl;
	private InputPropertyInfo _ftScore;
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnUser
	{
		get { return (QueryBuilderParameter<SortDirection?>)_isnUser.Value; }
		set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnOrgType
	{
		get { return (QueryBuilderParameter<SortDirection?>)_isnOrgType.Value; }
		set { _isnOrgType = new InputPropertyInfo { Name = "isnOrgType", Value = value }; }
	}
	
	/// <summary>
	/// Takes a nested OrgTypeClOrderItemInput so ordering can use fields of the related
	/// organisation-type entry.
	/// </summary>
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<OrgTypeClOrderItemInput>))]
	public QueryBuilderParameter<OrgTypeClOrderItemInput> OrgTypeCl
	{
		get { return (QueryBuilderParameter<OrgTypeClOrderItemInput>)_orgTypeCl.Value; }
		set { _orgTypeCl = new InputPropertyInfo { Name = "orgTypeCl", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
	public QueryBuilderParameter<UserClOrderItemInput> UserCl
	{
		get { return (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value; }
		set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
	}
	
	/// <remarks>_ftScore</remarks>
	[Newtonsoft.Json.JsonPropertyAttribute("_ftScore")]
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> FtScore
	{
		get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
		// The underscore-prefixed name matches the JsonProperty key, so serialized and GraphQL
		// names agree.
		set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
	}
	
	/// <summary>
	/// The method runs lazily and reports only properties whose setters ran, including ones set to
	/// null.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_isnUser.Name != null) yield return _isnUser;
		if(_isnOrgType.Name != null) yield return _isnOrgType;
		if(_orgTypeCl.Name != null) yield return _orgTypeCl;
		if(_userCl.Name != null) yield return _userCl;
		// _ftScore is yielded last whenever it has been set.
		if(_ftScore.Name != null) yield return _ftScore;
	}
}
