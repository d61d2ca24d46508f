/*
 * Wraps one nullable ResultStatusCategory as the element type for the in and notIn lists of
 * ResultStatusCategoryOperationSetInput. GetPropertyValues yields value once the setter has run,
 * including when it was set to null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResultStatusCategoryTargetSetInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _value;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResultStatusCategory? >))]
		public QueryBuilderParameter<ResultStatusCategory? > Value
		 { get => (QueryBuilderParameter<ResultStatusCategory? >)_value.Value;
		   set => _value = new InputPropertyInfo { Name = "value", Value = value };}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_value.Name != null)
			     yield return _value;
		}
	}
}
