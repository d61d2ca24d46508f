/*
 * Holds the comparisons a filter can make against a result status category. equal and notEqual
 * each take a single ResultStatusCategoryTargetSetNullInput, while in and notIn take collections
 * of ResultStatusCategoryTargetSetInput. GetPropertyValues yields the assigned operations in the
 * order equal, notEqual, in, notIn.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResultStatusCategoryOperationSetInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// equal and notEqual use ResultStatusCategoryTargetSetNullInput, while in and notIn use
		/// ResultStatusCategoryTargetSetInput. As written, both classes hold one nullable
		/// ResultStatusCategory value, so swapping them changes only the declared type.
		/// </summary>
		private InputPropertyInfo _equal;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResultStatusCategoryTargetSetNullInput>))]
		public QueryBuilderParameter<ResultStatusCategoryTargetSetNullInput> Equal
		 { get => (QueryBuilderParameter<ResultStatusCategoryTargetSetNullInput>)_equal.Value;
		   set => _equal = new InputPropertyInfo { Name = "equal", Value = value };}
		private InputPropertyInfo _notEqual;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResultStatusCategoryTargetSetNullInput>))]
		public QueryBuilderParameter<ResultStatusCategoryTargetSetNullInput> NotEqual
		 { get => (QueryBuilderParameter<ResultStatusCategoryTargetSetNullInput>)_notEqual.Value;
		   set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };}
		/// <summary>
		/// An empty collection still counts as assigned and is yielded. Each element reports value
		/// only if its own setter ran.
		/// </summary>
		private InputPropertyInfo _in;
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ResultStatusCategoryTargetSetInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ResultStatusCategoryTargetSetInput>> In
		 { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ResultStatusCategoryTargetSetInput>>)_in.Value;
		   set => _in = new InputPropertyInfo { Name = "in", Value = value };}
		private InputPropertyInfo _notIn;
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ResultStatusCategoryTargetSetInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ResultStatusCategoryTargetSetInput>> NotIn
		 { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ResultStatusCategoryTargetSetInput>>)_notIn.Value;
		   set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };}

		/// <summary>
		/// Nothing here rejects conflicting operations, so setting both Equal and NotEqual yields
		/// both.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_equal.Name != null)
			     yield return _equal;
			if (_notEqual.Name != null)
			     yield return _notEqual;
			if (_in.Name != null)
			     yield return _in;
			if (_notIn.Name != null)
			     yield return _notIn;
		}
	}
}
