/*
 * Collects the sort settings for a user-certificate order item as a GraphQL input object. Each
 * property records its value under its GraphQL field name in a private field. The explicit
 * GetPropertyValues yields those records in a fixed order and skips any property whose setter
 * never ran. UserCl nests a further order input for the related user.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UserCertificateOrderItemInput : IGraphQlInputObject
{
	private InputPropertyInfo _isnUser;
	private InputPropertyInfo _signCert;
	private InputPropertyInfo _encCert;
	private InputPropertyInfo _signMailCert;
	private InputPropertyInfo _encMailCert;
	private InputPropertyInfo _userCl;
	/// <summary>
	/// The fields are read by GetPropertyValues in this order, which is therefore the order of the
	/// output.
	/// </summary>
	private InputPropertyInfo _ftScore;
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnUser
	{
		get { return (QueryBuilderParameter<SortDirection?>)_isnUser.Value; }
		set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> SignCert
	{
		get { return (QueryBuilderParameter<SortDirection?>)_signCert.Value; }
		// Each setter builds a fresh pair, so a later assignment fully replaces an earlier one for
		// the same property.
		set { _signCert = new InputPropertyInfo { Name = "signCert", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> EncCert
	{
		get { return (QueryBuilderParameter<SortDirection?>)_encCert.Value; }
		set { _encCert = new InputPropertyInfo { Name = "encCert", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> SignMailCert
	{
		get { return (QueryBuilderParameter<SortDirection?>)_signMailCert.Value; }
		set { _signMailCert = new InputPropertyInfo { Name = "signMailCert", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> EncMailCert
	{
		get { return (QueryBuilderParameter<SortDirection?>)_encMailCert.Value; }
		set { _encMailCert = new InputPropertyInfo { Name = "encMailCert", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
	public QueryBuilderParameter<UserClOrderItemInput> UserCl
	{
		get { return (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value; }
		// Takes a nested UserClOrderItemInput so ordering can reach into the related user's
		// fields.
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
	/// This is an explicit interface member, so it must be called through IGraphQlInputObject. It
	/// is an iterator, so it reads the fields only when enumerated.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Example: with SignCert and EncMailCert set, the output is signCert then encMailCert.
		// With nothing set, the output is empty.
		if(_isnUser.Name != null) yield return _isnUser;
		if(_signCert.Name != null) yield return _signCert;
		if(_encCert.Name != null) yield return _encCert;
		if(_signMailCert.Name != null) yield return _signMailCert;
		if(_encMailCert.Name != null) yield return _encMailCert;
		if(_userCl.Name != null) yield return _userCl;
		if(_ftScore.Name != null) yield return _ftScore;
	}
}
