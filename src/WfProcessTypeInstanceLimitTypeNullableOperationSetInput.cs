/*
 * Builds a filter on a nullable instance-limit-type value for GraphQL queries. Each setter stores
 * its value under a fixed field name, and GetPropertyValues later yields only the entries that
 * were set. Equal and NotEqual take one wrapped value, while In and NotIn take collections of
 * wrapped values.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class WfProcessTypeInstanceLimitTypeNullableOperationSetInput : IGraphQlInputObject {
		private InputPropertyInfo _isNull;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _in;
		private InputPropertyInfo _notIn;
		/// <summary>
		/// Returns true if the object is null.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull {
			get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
			// Assigning again replaces the earlier entry. Assigning null still sets the name, so
			// the field is yielded with a null Value rather than left out.
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value };}
		}
		/// <summary>
		/// The single-value comparisons use the Null-suffixed wrapper, whereas the list forms below
		/// use the plain wrapper. Both wrappers carry one nullable enum value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeInstanceLimitTypeTargetSetNullInput>))]
		public QueryBuilderParameter<WfProcessTypeInstanceLimitTypeTargetSetNullInput> Equal {
			get { return (QueryBuilderParameter<WfProcessTypeInstanceLimitTypeTargetSetNullInput>)_equal.Value; }
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value };}
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeInstanceLimitTypeTargetSetNullInput>))]
		public QueryBuilderParameter<WfProcessTypeInstanceLimitTypeTargetSetNullInput> NotEqual {
			get { return (QueryBuilderParameter<WfProcessTypeInstanceLimitTypeTargetSetNullInput>)_notEqual.Value; }
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };}
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfProcessTypeInstanceLimitTypeTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<WfProcessTypeInstanceLimitTypeTargetSetInput>> In {
			get { return (QueryBuilderParameter<ICollection<WfProcessTypeInstanceLimitTypeTargetSetInput>>)_in.Value; }
			set { _in = new InputPropertyInfo { Name = "in", Value = value };}
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfProcessTypeInstanceLimitTypeTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<WfProcessTypeInstanceLimitTypeTargetSetInput>> NotIn {
			get { return (QueryBuilderParameter<ICollection<WfProcessTypeInstanceLimitTypeTargetSetInput>>)_notIn.Value; }
			set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value };}
		}
		/// <summary>
		/// A field is yielded only once its setter has given it a Name, so an object with nothing
		/// set yields no entries. The order of these checks fixes the order of the yielded fields.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_isNull.Name != null)
				yield return _isNull;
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
