/*
 * Collects the sort settings for a user-cabinet order item, to be sent as a GraphQL input object.
 * Each public property stores its value together with its GraphQL field name in a private
 * InputPropertyInfo field. The explicit GetPropertyValues implementation walks those fields in a
 * fixed order and returns only the ones whose setter has run. Properties may be assigned in any
 * order, but output always follows the field list.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UserCabinetOrderItemInput : IGraphQlInputObject
{
	/// <summary>
	/// Each field pairs a GraphQL field name with a value. Only the matching property setter writes
	/// a field, so a field whose Name is still null was never assigned and is skipped by
	/// GetPropertyValues.
	/// </summary>
	private InputPropertyInfo _isnCabinet;
	private InputPropertyInfo _isnLclassif;
	private InputPropertyInfo _foldersAvailable;
	private InputPropertyInfo _orderWork;
	private InputPropertyInfo _homeCabinet;
	private InputPropertyInfo _hideInaccessible;
	private InputPropertyInfo _hideInaccessiblePrj;
	private InputPropertyInfo _isAssistant;
	private InputPropertyInfo _cabinet;
	private InputPropertyInfo _userCl;
	private InputPropertyInfo _ftScore;
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnCabinet
	{
		get { return (QueryBuilderParameter<SortDirection?>)_isnCabinet.Value; }
		// The name is stored even when value is null, so assigning null still marks the field as
		// set, and it is yielded with a null Value. Assigning again replaces the earlier pair
		// instead of adding a second one.
		set { _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnLclassif
	{
		get { return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; }
		set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> FoldersAvailable
	{
		get { return (QueryBuilderParameter<SortDirection?>)_foldersAvailable.Value; }
		set { _foldersAvailable = new InputPropertyInfo { Name = "foldersAvailable", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> OrderWork
	{
		get { return (QueryBuilderParameter<SortDirection?>)_orderWork.Value; }
		set { _orderWork = new InputPropertyInfo { Name = "orderWork", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> HomeCabinet
	{
		get { return (QueryBuilderParameter<SortDirection?>)_homeCabinet.Value; }
		set { _homeCabinet = new InputPropertyInfo { Name = "homeCabinet", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> HideInaccessible
	{
		get { return (QueryBuilderParameter<SortDirection?>)_hideInaccessible.Value; }
		set { _hideInaccessible = new InputPropertyInfo { Name = "hideInaccessible", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> HideInaccessiblePrj
	{
		get { return (QueryBuilderParameter<SortDirection?>)_hideInaccessiblePrj.Value; }
		set { _hideInaccessiblePrj = new InputPropertyInfo { Name = "hideInaccessiblePrj", Value = value }; }
	}
	
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsAssistant
	{
		get { return (QueryBuilderParameter<SortDirection?>)_isAssistant.Value; }
		set { _isAssistant = new InputPropertyInfo { Name = "isAssistant", Value = value }; }
	}
	
	/// <summary>
	/// Takes a whole CabinetOrderItemInput rather than a direction, so ordering can reach into
	/// fields of the nested cabinet input; UserCl below works the same way.
	/// </summary>
	[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CabinetOrderItemInput>))]
	public QueryBuilderParameter<CabinetOrderItemInput> Cabinet
	{
		get { return (QueryBuilderParameter<CabinetOrderItemInput>)_cabinet.Value; }
		set { _cabinet = new InputPropertyInfo { Name = "cabinet", Value = value }; }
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
		// The stored name keeps the leading underscore, matching the JsonProperty name above, so
		// both the JSON key and the GraphQL field read "_ftScore".
		set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
	}
	
	/// <summary>
	/// This is an explicit implementation, so it can only be called through an IGraphQlInputObject
	/// reference. As an iterator it reads the fields only when the result is enumerated, so a
	/// property set after the call but before enumeration still appears.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Example: if UserCl is set first and IsnCabinet second, the sequence is isnCabinet then
		// userCl, because the checks run in field order. With nothing set, the sequence is empty.
		if(_isnCabinet.Name != null) yield return _isnCabinet;
		if(_isnLclassif.Name != null) yield return _isnLclassif;
		if(_foldersAvailable.Name != null) yield return _foldersAvailable;
		if(_orderWork.Name != null) yield return _orderWork;
		if(_homeCabinet.Name != null) yield return _homeCabinet;
		if(_hideInaccessible.Name != null) yield return _hideInaccessible;
		if(_hideInaccessiblePrj.Name != null) yield return _hideInaccessiblePrj;
		if(_isAssistant.Name != null) yield return _isAssistant;
		if(_cabinet.Name != null) yield return _cabinet;
		if(_userCl.Name != null) yield return _userCl;
		if(_ftScore.Name != null) yield return _ftScore;
	}
}
