/*
 * Identifies one doc template by its isnTemplate value, typed as object so that any value is
 * accepted; GetPropertyValues yields it only after the setter has run.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocTemplatesPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnTemplate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnTemplate { get => (QueryBuilderParameter<object>)_isnTemplate.Value; set => _isnTemplate = new InputPropertyInfo { Name = "isnTemplate", Value = value}; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnTemplate.Name != null)
				yield return _isnTemplate;
		}
	}
}
