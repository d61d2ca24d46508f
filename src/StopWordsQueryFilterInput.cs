using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// StopWords query filter options
	/// </summary>
	public  class StopWordsQueryFilterInput:IGraphQlInputObject
	{
		/// <summary>
		/// An option left unassigned has a null Name and is not sent; one assigned null is sent as
		/// set.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _word;
		private InputPropertyInfo _default;

		/// <summary>
		/// Logical conjunction (AND) to perform on provided query filters.<para>Only nulls are ommited.</para>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<StopWordsQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<StopWordsQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<StopWordsQueryFilterInput>>)this._and.Value; }
			// Each element is itself a filter of this type, so filters can nest to any depth
			// through and/or.
			set { this._and = new InputPropertyInfo { Name = "and", Value = value }; }
		}

		/// <summary>
		/// Logical disjunction (OR) to perform on provided query filters.<para>Only nulls are ommited.</para>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<StopWordsQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<StopWordsQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<StopWordsQueryFilterInput>>)this._or.Value; }
			// The collection is stored by reference, so items added after assignment are still
			// sent.
			set { this._or = new InputPropertyInfo { Name = "or", Value = value }; }
		}

		/// <summary>
		/// Query filter options for fields word
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Word
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)this._word.Value; }
			set { this._word = new InputPropertyInfo { Name = "word", Value = value }; }
		}

		/// <summary>
		/// Full-text filter search options.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)this._default.Value; }
			// Unlike the order inputs, this class has no _ftScore option; full-text matching is
			// set here instead.
			set { this._default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// Options are yielded in declaration order; an object with nothing set yields an empty
		/// sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only the Name is checked, so an and-list assigned null or empty is still yielded.
			if (this._and.Name != null) yield return this._and;
			if (this._or.Name != null) yield return this._or;
			if (this._word.Name != null) yield return this._word;
			if (this._default.Name != null) yield return this._default;
		}
	}
}
