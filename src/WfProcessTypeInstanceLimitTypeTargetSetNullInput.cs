/*
 * Wraps one nullable instance-limit-type value for Equal and NotEqual. It has the same shape as
 * the list-element wrapper and yields value only once the setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class WfProcessTypeInstanceLimitTypeTargetSetNullInput : IGraphQlInputObject {
		private InputPropertyInfo _value;
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeInstanceLimitType?>))]
		public QueryBuilderParameter<WfProcessTypeInstanceLimitType?> Value {
			get { return (QueryBuilderParameter<WfProcessTypeInstanceLimitType?>)_value.Value; }
			// A null assignment still sets the name, so the entry is yielded with a null Value.
			set { _value = new InputPropertyInfo { Name = "value", Value = value };}
		}
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_value.Name != null)
				yield return _value;
		}
	}
}
