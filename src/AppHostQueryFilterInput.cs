/*
 * Builds a filter for AppHost records as a GraphQL input object. Field conditions use
 * operation-set types: long, string, nullable string and FtGroup. And and Or hold further
 * instances of this same class, so a filter can nest into a tree of any depth. Each setter stores
 * its value with the wire name, and GetPropertyValues yields only the set entries, in declaration
 * order, for the query builder.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class AppHostQueryFilterInput : IGraphQlInputObject
	{
		InputPropertyInfo _and;

		/// <summary>
		/// Each element is another AppHostQueryFilterInput, which is itself an IGraphQlInputObject.
		/// A nested condition therefore reports its own set fields through the same
		/// GetPropertyValues path, and a subfilter with nothing set contributes no keys of its own.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AppHostQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<AppHostQueryFilterInput>> And {
			get => (QueryBuilderParameter<ICollection<AppHostQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}

		InputPropertyInfo _or;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AppHostQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<AppHostQueryFilterInput>> Or {
			get => (QueryBuilderParameter<ICollection<AppHostQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}

		InputPropertyInfo _isnAppHost;

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnAppHost {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnAppHost.Value;
			set => _isnAppHost = new InputPropertyInfo { Name = "isnAppHost", Value = value };
		}

		InputPropertyInfo _displayName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> DisplayName {
			get => (QueryBuilderParameter<StringOperationSet>)_displayName.Value;
			set => _displayName = new InputPropertyInfo { Name = "displayName", Value = value };
		}

		InputPropertyInfo _serviceUrl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ServiceUrl {
			get => (QueryBuilderParameter<NullableStringOperationSet>)_serviceUrl.Value;
			set => _serviceUrl = new InputPropertyInfo { Name = "serviceUrl", Value = value };
		}

		InputPropertyInfo _enabled;

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Enabled {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_enabled.Value;
			set => _enabled = new InputPropertyInfo { Name = "enabled", Value = value };
		}

		InputPropertyInfo _default;

		/// <summary>
		/// Unlike the column properties above, this one takes an FtGroupOperationSet and is sent
		/// under the key "default".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default {
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The combinators And and Or are reported first, ahead of the column conditions. The
			// order comes from these lines, not from the order in which the setters were called. A
			// property whose setter ran with a null value is still yielded, because the check
			// looks at Name, not Value.
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_isnAppHost.Name != null) yield return _isnAppHost;
			if (_displayName.Name != null) yield return _displayName;
			if (_serviceUrl.Name != null) yield return _serviceUrl;
			if (_enabled.Name != null) yield return _enabled;
			if (_default.Name != null) yield return _default;
		}
	}

}
