/*
 * Collects the sort settings for a user document-group access order item as a GraphQL input
 * object. Setters record value and GraphQL field name together. GetPropertyValues yields only the
 * recorded pairs, in field order. DocgroupCl and UserCl accept nested order inputs rather than a
 * direction.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UserDocgroupAccessOrderItemInput : IGraphQlInputObject
{
	private InputPropertyInfo _isnLclassif;
	private InputPropertyInfo _due;
	private InputPropertyInfo _allowed;
	/// <summary>
	/// This field takes a nested order input type; the rule for set and unset fields is the same as
	/// for the scalar fields.
	/// </summary>
	private InputPropertyInfo _docgroupCl;
	private InputPropertyInfo _userCl;
	private InputPropertyInfo _ftScore;
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnLclassif
	{
		get { return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; }
		set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Due
	{
		get { return (QueryBuilderParameter<SortDirection?>)_due.Value; }
		// The name is written even for a null value, so a null assignment is still reported.
		set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Allowed
	{
		get { return (QueryBuilderParameter<SortDirection?>)_allowed.Value; }
		set { _allowed = new InputPropertyInfo { Name = "allowed", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DocgroupClOrderItemInput>))]
	public QueryBuilderParameter<DocgroupClOrderItemInput> DocgroupCl
	{
		get { return (QueryBuilderParameter<DocgroupClOrderItemInput>)_docgroupCl.Value; }
		set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
	public QueryBuilderParameter<UserClOrderItemInput> UserCl
	{
		get { return (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value; }
		// The nested user order input lets ordering use fields of the related user entry.
		set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
	}
	
	/// <remarks>_ftScore</remarks>
	[Newtonsoft.Json.JsonPropertyAttribute("_ftScore")]
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> FtScore
	{
		get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
		set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
	}
	
	/// <summary>
	/// The iterator runs lazily and can only be called through an IGraphQlInputObject reference.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Output order follows these checks, e.g. UserCl set before Due still yields due first.
		if(_isnLclassif.Name != null) yield return _isnLclassif;
		if(_due.Name != null) yield return _due;
		if(_allowed.Name != null) yield return _allowed;
		if(_docgroupCl.Name != null) yield return _docgroupCl;
		if(_userCl.Name != null) yield return _userCl;
		if(_ftScore.Name != null) yield return _ftScore;
	}
}
