/*
 * Describes the conditions the query builder can place on a collection of ResolutionPrjCopy items.
 * Any, All and None each take a ResolutionPrjCopyQueryFilterInput, and Count takes a
 * ResolutionPrjCopyCountInput. Each setter stores a name and value pair, and GetPropertyValues
 * returns only the pairs that were assigned, in a fixed order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionPrjCopyCollectionOperationSet : IGraphQlInputObject
	{
		/// <summary>
		/// A null Name in any of these fields means its property was never assigned, and the field
		/// is skipped when arguments are listed.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ResolutionPrjCopyQueryFilterInput>))]
		public QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput> Any
		{
		   get
		   {
		      return (QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput>)_any.Value;
		   }
		   set
		   {
		      _any = new InputPropertyInfo { Name = "any", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ResolutionPrjCopyQueryFilterInput>))]
		public QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput> All
		{
		   get
		   {
		      return (QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput>)_all.Value;
		   }
		   set
		   {
		      _all = new InputPropertyInfo { Name = "all", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ResolutionPrjCopyQueryFilterInput>))]
		public QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput> None
		{
		   get
		   {
		      return (QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput>)_none.Value;
		   }
		   set
		   {
		      _none = new InputPropertyInfo { Name = "none", Value = value };
		   }
		}

		/// <summary>
		/// Only Count takes a different argument type. Its ResolutionPrjCopyCountInput can in turn
		/// filter the counted items through Matches.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ResolutionPrjCopyCountInput>))]
		public QueryBuilderParameter<ResolutionPrjCopyCountInput> Count
		{
		   get
		   {
		      return (QueryBuilderParameter<ResolutionPrjCopyCountInput>)_count.Value;
		   }
		   set
		   {
		      // Even a null value records the "count" name, so an explicit null is kept separate
		      // from never setting it.
		      _count = new InputPropertyInfo { Name = "count", Value = value };
		   }
		}

		/// <summary>
		/// Yields in the order any, all, none, count; assigning All before Any still yields any
		/// first.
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
