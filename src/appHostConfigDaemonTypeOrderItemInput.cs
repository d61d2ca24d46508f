/*
 * Holds the sort choices for AppHostConfigDaemonType queries as named InputPropertyInfo entries.
 * Two properties take sort directions directly, two take nested order input objects, and _ftScore
 * takes a direction. GetPropertyValues yields just the assigned entries, in declaration order, for
 * the query builder.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<summary>
	///AppHostConfigDaemonType fields to sort by.
	///</summary>
	public class AppHostConfigDaemonTypeOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// The backing fields are read only through the property getters and GetPropertyValues;
		/// nothing else writes them.
		/// </summary>
		private InputPropertyInfo _isnAppHostConfig;
		private InputPropertyInfo _isnDaemonTypeVersion;
		private InputPropertyInfo _appHostConfig;
		private InputPropertyInfo _daemonTypeVersion;
		private InputPropertyInfo _ftScore;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnAppHostConfig
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnAppHostConfig.Value;
			set => _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDaemonTypeVersion
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnDaemonTypeVersion.Value;
			set => _isnDaemonTypeVersion = new InputPropertyInfo { Name = "isnDaemonTypeVersion", Value = value };
		}
		/// <summary>
		/// Takes an AppHostConfigOrderItemInput object in place of a direction, so this entry's
		/// Value is another input object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigOrderItemInput>))]
		public QueryBuilderParameter<AppHostConfigOrderItemInput> AppHostConfig
		{
			get => (QueryBuilderParameter<AppHostConfigOrderItemInput>)_appHostConfig.Value;
			set => _appHostConfig = new InputPropertyInfo { Name = "appHostConfig", Value = value };
		}
		/// <summary>
		/// Same pattern with DaemonTypeVersionOrderItemInput: the nested object carries its own
		/// entries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionOrderItemInput>))]
		public QueryBuilderParameter<DaemonTypeVersionOrderItemInput> DaemonTypeVersion
		{
			get => (QueryBuilderParameter<DaemonTypeVersionOrderItemInput>)_daemonTypeVersion.Value;
			set => _daemonTypeVersion = new InputPropertyInfo { Name = "daemonTypeVersion", Value = value };
		}
		/// <summary>
		/// Sets the serialized name to _ftScore, matching the setter's Name.
		/// </summary>
		[JsonProperty(PropertyName = "_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		/// <summary>
		/// Five checks, in order isnAppHostConfig, isnDaemonTypeVersion, appHostConfig,
		/// daemonTypeVersion, _ftScore; for example, setting only DaemonTypeVersion yields a single
		/// entry holding that nested object.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnAppHostConfig.Name != null)
				yield return _isnAppHostConfig;
			if (_isnDaemonTypeVersion.Name != null)
				yield return _isnDaemonTypeVersion;
			if (_appHostConfig.Name != null)
				yield return _appHostConfig;
			if (_daemonTypeVersion.Name != null)
				yield return _daemonTypeVersion;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
