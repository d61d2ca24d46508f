/*
 * Describes a condition on a collection of RefSend items through four optional members: any, all
 * and none, each taking a RefSendQueryFilterInput, and count, taking a RefSendCountInput. It
 * follows the same pattern as AddressQueryFilterInput: setters store a named InputPropertyInfo,
 * and GetPropertyValues yields only the entries whose Name has been set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
// ReSharper disable All
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class RefSendCollectionOperationSet : IGraphQlInputObject
{
	private InputPropertyInfo _any;
	private InputPropertyInfo _all;
	private InputPropertyInfo _none;
	private InputPropertyInfo _count;

	[JsonConverter(typeof(QueryBuilderParameterConverter<RefSendQueryFilterInput>))]
	public QueryBuilderParameter<RefSendQueryFilterInput> Any
	{
		get { return (QueryBuilderParameter<RefSendQueryFilterInput>) _any.Value; }
		// Setting any, all or none to null still records the name, so that member is emitted with
		// a null value.
		set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<RefSendQueryFilterInput>))]
	public QueryBuilderParameter<RefSendQueryFilterInput> All
	{
		get { return (QueryBuilderParameter<RefSendQueryFilterInput>) _all.Value; }
		set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<RefSendQueryFilterInput>))]
	public QueryBuilderParameter<RefSendQueryFilterInput> None
	{
		get { return (QueryBuilderParameter<RefSendQueryFilterInput>) _none.Value; }
		set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<RefSendCountInput>))]
	public QueryBuilderParameter<RefSendCountInput> Count
	{
		get { return (QueryBuilderParameter<RefSendCountInput>) _count.Value; }
		set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Members are emitted in the order any, all, none, count, whatever order they were
		// assigned in.
		if (_any.Name != null)
			yield return _any;
		if (_all.Name != null)
			yield return _all;
		if (_none.Name != null)
			yield return _none;
		if (_count.Name != null)
			yield return _count;
	}
}
}
