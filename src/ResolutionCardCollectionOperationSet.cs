/*
 * Describes the conditions the query builder can place on a collection of ResolutionCard items.
 * Any, All and None each take a ResolutionCardQueryFilterInput, and Count takes a
 * ResolutionCardCountInput. Each setter stores a name and value pair, and GetPropertyValues
 * returns only the pairs that were assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionCardCollectionOperationSet : IGraphQlInputObject
	{
		/// <summary>
		/// Until its setter runs, each field has a null Name, which keeps it out of
		/// GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ResolutionCardQueryFilterInput>))]
		public QueryBuilderParameter<ResolutionCardQueryFilterInput> Any
		{
		   get
		   {
		      return (QueryBuilderParameter<ResolutionCardQueryFilterInput>)_any.Value;
		   }
		   set
		   {
		      _any = new InputPropertyInfo { Name = "any", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ResolutionCardQueryFilterInput>))]
		public QueryBuilderParameter<ResolutionCardQueryFilterInput> All
		{
		   get
		   {
		      return (QueryBuilderParameter<ResolutionCardQueryFilterInput>)_all.Value;
		   }
		   set
		   {
		      _all = new InputPropertyInfo { Name = "all", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ResolutionCardQueryFilterInput>))]
		public QueryBuilderParameter<ResolutionCardQueryFilterInput> None
		{
		   get
		   {
		      return (QueryBuilderParameter<ResolutionCardQueryFilterInput>)_none.Value;
		   }
		   set
		   {
		      _none = new InputPropertyInfo { Name = "none", Value = value };
		   }
		}

		/// <summary>
		/// Count is the only member with a different argument type. It links to
		/// ResolutionCardCountInput, which can itself hold a Matches filter.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ResolutionCardCountInput>))]
		public QueryBuilderParameter<ResolutionCardCountInput> Count
		{
		   get
		   {
		      return (QueryBuilderParameter<ResolutionCardCountInput>)_count.Value;
		   }
		   set
		   {
		      // Stores "count" even when the value is null, so an explicit null is still sent as
		      // an argument.
		      _count = new InputPropertyInfo { Name = "count", Value = value };
		   }
		}

		/// <summary>
		/// Yields in the order any, all, none, count, whatever order the properties were set in;
		/// unassigned members are skipped.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		   if (_any.Name !=  null)
		      yield return _any;
		   if (_all.Name !=  null)
		      yield return _all;
		   if (_none.Name !=  null)
		      yield return _none;
		   if (_count.Name !=  null)
		      yield return _count;
		}
	}
}
