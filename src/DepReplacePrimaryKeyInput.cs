/*
 * Wraps one optional string key, reported to the query builder under the name "due" only once
 * assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DepReplacePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _due;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due
		{ 
			get {return (QueryBuilderParameter<string>)_due.Value;}
			// Assigning null still records the name, so an explicit null is reported.
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_due.Name != null)
				yield return _due;
		}
	}
}
