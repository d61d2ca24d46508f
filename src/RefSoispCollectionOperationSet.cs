/*
 * Builds a condition over a collection. Any, All and None each take a RefSoispQueryFilterInput,
 * and Count takes a RefSoispCountInput, which can itself nest such a filter through its Matches
 * entry. Each setter records its value under a fixed name, and GetPropertyValues yields only the
 * recorded entries, in the order any, all, none, count.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public class RefSoispCollectionOperationSet : IGraphQlInputObject
{
	private InputPropertyInfo _any;
	private InputPropertyInfo _all;
	private InputPropertyInfo _none;
	private InputPropertyInfo _count;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSoispQueryFilterInput>))]
	public QueryBuilderParameter<RefSoispQueryFilterInput> Any
	{
		get { return (QueryBuilderParameter<RefSoispQueryFilterInput>) _any.Value; }
		set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSoispQueryFilterInput>))]
	public QueryBuilderParameter<RefSoispQueryFilterInput> All
	{
		get { return (QueryBuilderParameter<RefSoispQueryFilterInput>) _all.Value; }
		set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSoispQueryFilterInput>))]
	public QueryBuilderParameter<RefSoispQueryFilterInput> None
	{
		get { return (QueryBuilderParameter<RefSoispQueryFilterInput>) _none.Value; }
		set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSoispCountInput>))]
	public QueryBuilderParameter<RefSoispCountInput> Count
	{
		get { return (QueryBuilderParameter<RefSoispCountInput>) _count.Value; }
		// Like the other setters, this one marks count as set even for a null value, so the entry
		// is yielded with a null Value.
		set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
	}

	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// A field whose setter never ran still has a null Name and is skipped. With nothing set,
		// the sequence is empty.
		if(_any.Name != null)
		{
			yield return _any;
		}

		if(_all.Name != null)
		{
			yield return _all;
		}

		if(_none.Name != null)
		{
			yield return _none;
		}

		if(_count.Name != null)
		{
			yield return _count;
		}
	}
}
