/*
 * Describes a sort order for AppHost records as a GraphQL input object. Each property takes a
 * nullable SortDirection and stores it in an InputPropertyInfo field together with its wire name.
 * GetPropertyValues then reports only the fields whose setters have run, in declaration order, so
 * the query builder writes just the chosen sort keys.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class AppHostOrderItemInput : IGraphQlInputObject
	{
		InputPropertyInfo _isnAppHost;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnAppHost {
			get => (QueryBuilderParameter<SortDirection?>)_isnAppHost.Value;
			set => _isnAppHost = new InputPropertyInfo { Name = "isnAppHost", Value = value };
		}

		InputPropertyInfo _displayName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DisplayName {
			get => (QueryBuilderParameter<SortDirection?>)_displayName.Value;
			set => _displayName = new InputPropertyInfo { Name = "displayName", Value = value };
		}

		InputPropertyInfo _serviceUrl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ServiceUrl {
			get => (QueryBuilderParameter<SortDirection?>)_serviceUrl.Value;
			set => _serviceUrl = new InputPropertyInfo { Name = "serviceUrl", Value = value };
		}

		InputPropertyInfo _enabled;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Enabled {
			get => (QueryBuilderParameter<SortDirection?>)_enabled.Value;
			set => _enabled = new InputPropertyInfo { Name = "enabled", Value = value };
		}

		InputPropertyInfo _ftScore;

		/// <summary>
		/// The wire name starts with an underscore, so it is pinned here instead of being derived
		/// from the C# name. This string and the Name in the setter must stay equal.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore {
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only the setters assign Name, and always to a non-null literal, so an entry appears
			// exactly when its property was set, even when it was set to null. Setting a property
			// twice replaces the entry, so no key is reported twice.
			if (_isnAppHost.Name != null) yield return _isnAppHost;
			if (_displayName.Name != null) yield return _displayName;
			if (_serviceUrl.Name != null) yield return _serviceUrl;
			if (_enabled.Name != null) yield return _enabled;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}

}
