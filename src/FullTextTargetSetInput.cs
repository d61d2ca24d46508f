/*
 * Holds the text of a full-text condition and its optional FullTextQueryOptionsInput. Both
 * FtGroupOperationSet and NullableStringOperationSet accept it as their fullText argument.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FullTextTargetSetInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _value;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Value
		 { get => (QueryBuilderParameter<string>)_value.Value;
		   set => _value = new InputPropertyInfo { Name = "value", Value = value };}
		private InputPropertyInfo _options;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FullTextQueryOptionsInput>))]
		public QueryBuilderParameter<FullTextQueryOptionsInput> Options
		 { get => (QueryBuilderParameter<FullTextQueryOptionsInput>)_options.Value;
		   set => _options = new InputPropertyInfo { Name = "options", Value = value };}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// value is yielded before options, and either may appear alone. A condition with only
			// Options set yields just options.
			if (_value.Name != null)
			     yield return _value;
			if (_options.Name != null)
			     yield return _options;
		}
	}
}
