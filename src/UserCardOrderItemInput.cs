/*
 * Collects the sort settings for a user-card order item as a GraphQL input object. Each property
 * writes a name/value pair into its own field. The explicit GetPropertyValues reports only the
 * pairs that were written, in declaration order, with UserCl nesting a further order input.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UserCardOrderItemInput : IGraphQlInputObject
{
	private InputPropertyInfo _isnLclassif;
	private InputPropertyInfo _due;
	private InputPropertyInfo _homeCard;
	private InputPropertyInfo _funclist;
	private InputPropertyInfo _userCl;
	/// <summary>
	/// This field, like the others, stays unnamed until its setter runs, and an unnamed field is
	/// never yielded.
	/// </summary>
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
		set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> HomeCard
	{
		get { return (QueryBuilderParameter<SortDirection?>)_homeCard.Value; }
		set { _homeCard = new InputPropertyInfo { Name = "homeCard", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Funclist
	{
		get { return (QueryBuilderParameter<SortDirection?>)_funclist.Value; }
		set { _funclist = new InputPropertyInfo { Name = "funclist", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
	public QueryBuilderParameter<UserClOrderItemInput> UserCl
	{
		get { return (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value; }
		// Nests a UserClOrderItemInput so ordering can use fields of the related user entry.
		set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
	}
	
	/// <remarks>_ftScore</remarks>
	[Newtonsoft.Json.JsonPropertyAttribute("_ftScore")]
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> FtScore
	{
		get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
		// The leading underscore is part of the field name on both the GraphQL and JSON sides.
		set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
	}
	
	/// <summary>
	/// The method is reachable only through IGraphQlInputObject, and its body does not run until
	/// the result is enumerated.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Example: with only Funclist and Due set, the output is due then funclist. A property
		// assigned twice yields once, holding its latest value.
		if(_isnLclassif.Name != null) yield return _isnLclassif;
		if(_due.Name != null) yield return _due;
		if(_homeCard.Name != null) yield return _homeCard;
		if(_funclist.Name != null) yield return _funclist;
		if(_userCl.Name != null) yield return _userCl;
		if(_ftScore.Name != null) yield return _ftScore;
	}
}
