/*
 * Collects up to eight optional fields for a create operation: six scalar values, most typed as
 * plain object, and two nested container inputs, prjRc and userCl, which carry their own create or
 * attach choices. Each setter stores the wire name with the value in a backing field.
 * GetPropertyValues later walks the fields in declaration order and yields only the assigned ones,
 * so unassigned fields never reach the query.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreatePrjReturnDataInput
: IGraphQlInputObject
{
	/// <summary>
	/// Backing slot for isnPrjReturn. Its Name stays null until the setter runs, and that null is
	/// the only marker of "unset".
	/// </summary>
	private InputPropertyInfo _isnPrjReturn;

	/// <summary>
	/// Newtonsoft uses this converter when the property is serialized. The object type parameter
	/// takes any value without compile-time type checks.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnPrjReturn
	{
		get { return (QueryBuilderParameter<object>)_isnPrjReturn.Value; }
		set { _isnPrjReturn = new InputPropertyInfo { Name = "isnPrjReturn", Value = value }; }
	}

	private InputPropertyInfo _isnPrj;

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnPrj
	{
		get { return (QueryBuilderParameter<object>)_isnPrj.Value; }
		set { _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
	}

	private InputPropertyInfo _reason;

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Reason
	{
		get { return (QueryBuilderParameter<string>)_reason.Value; }
		set { _reason = new InputPropertyInfo { Name = "reason", Value = value }; }
	}

	private InputPropertyInfo _insWho;

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> InsWho
	{
		get { return (QueryBuilderParameter<object>)_insWho.Value; }
		set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
	}

	private InputPropertyInfo _insDate;

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> InsDate
	{
		get { return (QueryBuilderParameter<object>)_insDate.Value; }
		set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
	}

	private InputPropertyInfo _returnDate;

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> ReturnDate
	{
		get { return (QueryBuilderParameter<object>)_returnDate.Value; }
		set { _returnDate = new InputPropertyInfo { Name = "returnDate", Value = value }; }
	}

	private InputPropertyInfo _prjRc;

	/// <summary>
	/// The nested container chooses how the related prjRc is supplied, through its createPrjRc or
	/// attachPrjRc fields.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcOfPrjReturnDataContainerInput>))]
	public QueryBuilderParameter<CreatePrjRcOfPrjReturnDataContainerInput> PrjRc
	{
		get { return (QueryBuilderParameter<CreatePrjRcOfPrjReturnDataContainerInput>)_prjRc.Value; }
		set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
	}

	private InputPropertyInfo _userCl;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfPrjReturnDataContainerInput>))]
	public QueryBuilderParameter<CreateUserClOfPrjReturnDataContainerInput> UserCl
	{
		get { return (QueryBuilderParameter<CreateUserClOfPrjReturnDataContainerInput>)_userCl.Value; }
		set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
	}

	/// <summary>
	/// Yields in the fixed order isnPrjReturn, isnPrj, reason, insWho, insDate, returnDate, prjRc,
	/// userCl. For example, setting Reason and then IsnPrj yields isnPrj first and reason second,
	/// whatever the assignment order.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_isnPrjReturn.Name != null)
			yield return _isnPrjReturn;
		if (_isnPrj.Name != null)
			yield return _isnPrj;
		if (_reason.Name != null)
			yield return _reason;
		if (_insWho.Name != null)
			yield return _insWho;
		if (_insDate.Name != null)
			yield return _insDate;
		if (_returnDate.Name != null)
			yield return _returnDate;
		if (_prjRc.Name != null)
			yield return _prjRc;
		if (_userCl.Name != null)
			yield return _userCl;
	}
}
