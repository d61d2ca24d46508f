using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// StopWords ordering options
	/// </summary>
	public  class StopWordsOrderItemInput:IGraphQlInputObject
	{
		/// <summary>
		/// A field never assigned keeps a null Name and is left out of the query; an assigned null
		/// is still sent.
		/// </summary>
		private InputPropertyInfo _word;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Order direction for fields word
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Word
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._word.Value; }
			set { this._word = new InputPropertyInfo { Name = "word", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to sort by relevance of search query.<para>Can't be set manually, used internally by DatabaseAccessor for sorting by search clause relevance.</para>
		/// </summary>
		[JsonProperty(PropertyName = "_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
			// The wire name "_ftScore" must match the JsonProperty name above, leading underscore
			// included.
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Yields in declaration order: word before _ftScore, whatever order the setters ran in.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._word.Name != null) yield return this._word;
			if (this._ftScore.Name != null) yield return this._ftScore;
		}
	}
}
