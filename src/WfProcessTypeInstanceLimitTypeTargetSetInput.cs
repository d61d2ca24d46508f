/*
 * Wraps one nullable instance-limit-type value as an input object, and In and NotIn take lists of
 * these wrappers. GetPropertyValues yields it under the name value only after Value has been
 * assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class WfProcessTypeInstanceLimitTypeTargetSetInput : IGraphQlInputObject {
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
