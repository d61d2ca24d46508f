/*
 * Carries the fields of a prjReturn for an update or attach. It has the same six scalars as
 * CreatePrjReturnDataInput, plus prjRc and userCl containers that, unlike the create version, also
 * allow delete and update of the related records. Every setter records a wire name with the value.
 * GetPropertyValues yields only the assigned fields, in declaration order, so fields left
 * unassigned are left out of the query rather than sent as null.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdatePrjReturnDataInput
: IGraphQlInputObject
{
	/// <summary>
	/// Nothing here requires isnPrjReturn to be assigned; if it is left unset it is simply omitted.
	/// </summary>
	private InputPropertyInfo _isnPrjReturn;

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

	/// <summary>
	/// Reason is the only field typed as string. All the others except the two containers are plain
	/// object and accept any value.
	/// </summary>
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
	/// The nested container holds delete, create, attach and update operations on prjRc, and any
	/// combination of them may be set.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcOfPrjReturnDataContainerInput>))]
	public QueryBuilderParameter<MutatePrjRcOfPrjReturnDataContainerInput> PrjRc
	{
		get { return (QueryBuilderParameter<MutatePrjRcOfPrjReturnDataContainerInput>)_prjRc.Value; }
		set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
	}

	private InputPropertyInfo _userCl;

	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfPrjReturnDataContainerInput>))]
	public QueryBuilderParameter<MutateUserClOfPrjReturnDataContainerInput> UserCl
	{
		get { return (QueryBuilderParameter<MutateUserClOfPrjReturnDataContainerInput>)_userCl.Value; }
		set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
	}

	/// <summary>
	/// The output order is isnPrjReturn, isnPrj, reason, insWho, insDate, returnDate, prjRc,
	/// userCl. For example, assigning only UserCl and Reason yields reason first and userCl second.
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
