/*
 * Wraps a single nullable BufFolderKind as one target value, and BufFolderKindOperationSetInput
 * uses collections of it for In and NotIn. Assigning Value, even to null, writes the name value,
 * so GetPropertyValues yields the entry.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufFolderKindTargetSetInput : IGraphQlInputObject
	{
		private InputPropertyInfo _value = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<QUAVEREL.GraphQlApiManager.Schema.BufFolderKind>>))]
		public QueryBuilderParameter<System.Nullable<QUAVEREL.GraphQlApiManager.Schema.BufFolderKind>> Value
		{
			get => (QueryBuilderParameter<System.Nullable<QUAVEREL.GraphQlApiManager.Schema.BufFolderKind>>)_value.Value;
			set => _value = new InputPropertyInfo { Name = "value", Value = value};
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_value.Name != null)
				yield return _value;
		}
	}
}
