/*
 * Holds the optional fields of a GraphQL filter input, and GetPropertyValues hands back only those
 * the caller has assigned. Each public property is backed by a private InputPropertyInfo slot. Its
 * setter replaces the slot with a new one that carries the GraphQL field name and the value, and
 * its getter casts the stored value back. And and Or take collections of this same type, so
 * filters can be nested to any depth.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgIssueDecidedQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Yields the slots in a fixed order. Every setter stores a literal name, so any property
		/// assigned at least once appears here even when the assigned value is null. A property
		/// never assigned is skipped as long as its initial slot has a null Name.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnMtgIssue.Name != null)
				yield return _isnMtgIssue;
			if (_mtgIssue.Name != null)
				yield return _mtgIssue;
			if (_default.Name != null)
				yield return _default;
		}

		/// <summary>
		/// The slot starts as a bare InputPropertyInfo. The setter swaps in a new instance rather
		/// than editing this one.
		/// </summary>
		InputPropertyInfo _and = new InputPropertyInfo();
		/// <summary>
		/// Newtonsoft uses this converter when the property is serialized. The same pattern repeats
		/// for each property below, with the converter's type argument matching that property's
		/// value type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgIssueDecidedQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueDecidedQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueDecidedQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}

		InputPropertyInfo _or = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgIssueDecidedQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueDecidedQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueDecidedQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}

		InputPropertyInfo _isnMtgIssue = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnMtgIssue
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgIssue.Value; }
			set { _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
		}

		InputPropertyInfo _mtgIssue = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueXToOneOperationSet>))]
		public QueryBuilderParameter<MtgIssueXToOneOperationSet> MtgIssue
		{
			get { return (QueryBuilderParameter<MtgIssueXToOneOperationSet>)_mtgIssue.Value; }
			set { _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
		}

		InputPropertyInfo _default = new InputPropertyInfo();
		/// <summary>
		/// This property is emitted under the field name "default", which is a C# keyword and so
		/// cannot serve as the property name verbatim.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}
	}
}
