/*
 * Holds a sort specification for receipt-count records as a GraphQL input object. Each public
 * property wraps a SortDirection? in a QueryBuilderParameter. Its setter stores that value next to
 * the GraphQL field name in a private InputPropertyInfo. GetPropertyValues then reports only the
 * assigned pairs, in declaration order, through the IGraphQlInputObject interface.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema {

	/// <summary>
	/// A builder for constructing GraphQL variables into the query.
	/// </summary>
	public  class BufReceiptCountOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Stays untouched until CountBase is assigned. GetPropertyValues reads the Name of this
		/// pair to tell assigned from unassigned.
		/// </summary>
		private InputPropertyInfo _countBase;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > CountBase
		{
			// Casts the untyped Value back to the typed parameter. If null was assigned, the
			// result is null.
			get => (QueryBuilderParameter<SortDirection? >)_countBase.Value;
			// Replaces the whole pair and always attaches the literal name, even when value is
			// null. Assigning null therefore still counts as set, and GetPropertyValues still
			// yields it.
			set => _countBase = new InputPropertyInfo { Name = "countBase", Value = value };
		}
		private InputPropertyInfo _period;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > Period
		{
			get => (QueryBuilderParameter<SortDirection? >)_period.Value;
			set => _period = new InputPropertyInfo { Name = "period", Value = value };
		}
		private InputPropertyInfo _countName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > CountName
		{
			get => (QueryBuilderParameter<SortDirection? >)_countName.Value;
			set => _countName = new InputPropertyInfo { Name = "countName", Value = value };
		}
		private InputPropertyInfo _countValue;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > CountValue
		{
			get => (QueryBuilderParameter<SortDirection? >)_countValue.Value;
			set => _countValue = new InputPropertyInfo { Name = "countValue", Value = value };
		}
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Gives the JSON key its leading underscore, matching the name used in the setter, which
		/// the C# name FtScore would not produce by itself.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > FtScore
		{
			get => (QueryBuilderParameter<SortDirection? >)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

	
		/// <summary>
		/// Explicit implementation, reachable only through an IGraphQlInputObject reference. As an
		/// iterator it reads the fields during enumeration, so fields assigned after the call but
		/// before enumeration are included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only the setters give Name a value. For example, setting only Period and FtScore
			// yields exactly period then _ftScore.
			if (_countBase.Name != null)
				yield return _countBase;
			if (_period.Name != null)
				yield return _period;
			if (_countName.Name != null)
				yield return _countName;
			if (_countValue.Name != null)
				yield return _countValue;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
