/*
 * Collects the sort settings for a user-card document-group order item as a GraphQL input object.
 * Setters record each value under its GraphQL field name. GetPropertyValues then yields only the
 * recorded pairs, in declaration order. DocgroupCl and UserCard take nested order inputs instead
 * of a direction.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UserCardDocgroupOrderItemInput : IGraphQlInputObject
{
	/// <summary>
	/// A field counts as set once its Name is non-null, and only the property setter below it gives
	/// it a name.
	/// </summary>
	private InputPropertyInfo _isnLclassif;
	private InputPropertyInfo _dueCard;
	private InputPropertyInfo _due;
	private InputPropertyInfo _funcNum;
	private InputPropertyInfo _allowed;
	private InputPropertyInfo _docgroupCl;
	private InputPropertyInfo _userCard;
	private InputPropertyInfo _ftScore;
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnLclassif
	{
		get { return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; }
		// Setting null still records the name, so the field is emitted with a null value rather
		// than left out.
		set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> DueCard
	{
		get { return (QueryBuilderParameter<SortDirection?>)_dueCard.Value; }
		set { _dueCard = new InputPropertyInfo { Name = "dueCard", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Due
	{
		get { return (QueryBuilderParameter<SortDirection?>)_due.Value; }
		set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> FuncNum
	{
		get { return (QueryBuilderParameter<SortDirection?>)_funcNum.Value; }
		set { _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value }; }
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
	
	/// <summary>
	/// UserCardOrderItemInput can itself carry a UserCl order input, so ordering here can reach two
	/// levels down: user card, then user.
	/// </summary>
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserCardOrderItemInput>))]
	public QueryBuilderParameter<UserCardOrderItemInput> UserCard
	{
		get { return (QueryBuilderParameter<UserCardOrderItemInput>)_userCard.Value; }
		set { _userCard = new InputPropertyInfo { Name = "userCard", Value = value }; }
	}
	
	/// <remarks>_ftScore</remarks>
	[Newtonsoft.Json.JsonPropertyAttribute("_ftScore")]
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> FtScore
	{
		get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
		// "_ftScore" is used both as the GraphQL name here and as the JSON key in the attribute
		// above, so the two stay in step.
		set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
	}
	
	/// <summary>
	/// The body runs lazily, only when the sequence is enumerated, so it reflects the field values
	/// at that moment.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// The yield order is fixed by these checks and is not affected by the order in which
		// properties were assigned.
		if(_isnLclassif.Name != null) yield return _isnLclassif;
		if(_dueCard.Name != null) yield return _dueCard;
		if(_due.Name != null) yield return _due;
		if(_funcNum.Name != null) yield return _funcNum;
		if(_allowed.Name != null) yield return _allowed;
		if(_docgroupCl.Name != null) yield return _docgroupCl;
		if(_userCard.Name != null) yield return _userCard;
		if(_ftScore.Name != null) yield return _ftScore;
	}
}
