/*
 * Carries the options for a full-text condition, which here is a single nullable
 * FullTextFilterConverter choice. GetPropertyValues reports converter only after its setter runs,
 * so untouched options yield nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FullTextQueryOptionsInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _converter;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FullTextFilterConverter? >))]
		public QueryBuilderParameter<FullTextFilterConverter? > Converter
		 { get => (QueryBuilderParameter<FullTextFilterConverter? >)_converter.Value;
		   set => _converter = new InputPropertyInfo { Name = "converter", Value = value };}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_converter.Name != null)
			     yield return _converter;
		}
	}
}
