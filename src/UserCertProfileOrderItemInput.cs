/*
 * Collects the sort settings for a user certificate-profile order item as a GraphQL input object.
 * Setters store each value with its GraphQL field name. GetPropertyValues returns only those
 * pairs, in field order. UserCl nests a further order input.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UserCertProfileOrderItemInput : IGraphQlInputObject
{
	private InputPropertyInfo _isnCertProfile;
	private InputPropertyInfo _isnUser;
	private InputPropertyInfo _idCertificate;
	private InputPropertyInfo _userCl;
	private InputPropertyInfo _ftScore;
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnCertProfile
	{
		get { return (QueryBuilderParameter<SortDirection?>)_isnCertProfile.Value; }
		// Assigning null still counts as set, because the name is recorded regardless of value.
		set { _isnCertProfile = new InputPropertyInfo { Name = "isnCertProfile", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnUser
	{
		get { return (QueryBuilderParameter<SortDirection?>)_isnUser.Value; }
		set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IdCertificate
	{
		get { return (QueryBuilderParameter<SortDirection?>)_idCertificate.Value; }
		set { _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
	public QueryBuilderParameter<UserClOrderItemInput> UserCl
	{
		get { return (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value; }
		// Accepts a nested user order input rather than a direction, so ordering can use fields of
		// the related user.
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
	/// The result is computed lazily on enumeration and includes nothing when no property has been
	/// set.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_isnCertProfile.Name != null) yield return _isnCertProfile;
		if(_isnUser.Name != null) yield return _isnUser;
		if(_idCertificate.Name != null) yield return _idCertificate;
		if(_userCl.Name != null) yield return _userCl;
		// _ftScore always comes last when present, since the checks follow the field order.
		if(_ftScore.Name != null) yield return _ftScore;
	}
}
