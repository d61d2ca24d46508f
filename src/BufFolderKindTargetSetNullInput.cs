/*
 * Has the same shape as BufFolderKindTargetSetInput, a single nullable BufFolderKind, but is the
 * type BufFolderKindOperationSetInput uses for Equal and NotEqual. Assigning Value, even to null,
 * gives the entry its name and makes GetPropertyValues yield it.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufFolderKindTargetSetNullInput : IGraphQlInputObject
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
