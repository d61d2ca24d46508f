/*
 * Describes a filter over receipt-count records as a GraphQL input object. The And and Or
 * properties take collections of this same filter type, so filters nest into trees of conditions.
 * Each column property takes an operation set that fits its values: strings, dates or longs.
 * Setters record the GraphQL field name with the value, and GetPropertyValues yields only the
 * assigned fields, with and and or first.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// A builder for constructing GraphQL variables into the query.
	/// </summary>
	public class BufReceiptCountQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Holds the and branch. Each element is itself a complete filter, so a filter can contain
		/// filters to whatever depth the caller builds.
		/// </summary>
		private InputPropertyInfo _and;
		/// <summary>
		/// The property is typed with the collection interface, so any ICollection of filters, such
		/// as a list or an array, can be assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BufReceiptCountQueryFilterInput> >))]
		public QueryBuilderParameter<ICollection<BufReceiptCountQueryFilterInput> > And
		{
			get => (QueryBuilderParameter<ICollection<BufReceiptCountQueryFilterInput> >)_and.Value;
			// Assigning an empty collection still marks and as set, because GetPropertyValues
			// checks only Name, not the contents.
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BufReceiptCountQueryFilterInput> >))]
		public QueryBuilderParameter<ICollection<BufReceiptCountQueryFilterInput> > Or
		{
			get => (QueryBuilderParameter<ICollection<BufReceiptCountQueryFilterInput> >)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}
		private InputPropertyInfo _countBase;
		/// <summary>
		/// countBase and countName take NullableStringOperationSet, period takes
		/// NullableDateTimeOperationSet and countValue takes LongOperationSet. Each converter's
		/// type argument repeats its property's type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> CountBase
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_countBase.Value;
			set => _countBase = new InputPropertyInfo { Name = "countBase", Value = value };
		}
		private InputPropertyInfo _period;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> Period
		{
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_period.Value;
			set => _period = new InputPropertyInfo { Name = "period", Value = value };
		}
		private InputPropertyInfo _countName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> CountName
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_countName.Value;
			set => _countName = new InputPropertyInfo { Name = "countName", Value = value };
		}
		private InputPropertyInfo _countValue;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> CountValue
		{
			get => (QueryBuilderParameter<LongOperationSet>)_countValue.Value;
			set => _countValue = new InputPropertyInfo { Name = "countValue", Value = value };
		}
		private InputPropertyInfo _default;
		/// <summary>
		/// Unlike the column properties, default is typed FtGroupOperationSet. The C# name Default
		/// maps to the GraphQL name default given in the setter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

	
		/// <summary>
		/// Yields and, then or, then the columns, then default, skipping any pair whose setter
		/// never ran. A filter with nothing assigned yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_countBase.Name != null)
				yield return _countBase;
			if (_period.Name != null)
				yield return _period;
			if (_countName.Name != null)
				yield return _countName;
			if (_countValue.Name != null)
				yield return _countValue;
			// Checked last, so when default is assigned it always comes after every column pair.
			if (_default.Name != null)
				yield return _default;
		}
	}
}
