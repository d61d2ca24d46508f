/*
 * Collects the sort directions for License queries: version, keys and _ftScore, each stored as a
 * named InputPropertyInfo that GetPropertyValues yields only once its property has been assigned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<summary>
	///License fields to sort by.
	///</summary>
	public class LicenseOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _version;
		private InputPropertyInfo _keys;
		private InputPropertyInfo _ftScore;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Version
		{
			get => (QueryBuilderParameter<SortDirection?>)_version.Value;
			// Setting the property again replaces the earlier entry, so one field never appears
			// twice in the output.
			set => _version = new InputPropertyInfo { Name = "version", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Keys
		{
			get => (QueryBuilderParameter<SortDirection?>)_keys.Value;
			set => _keys = new InputPropertyInfo { Name = "keys", Value = value };
		}
		[JsonProperty(PropertyName = "_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		/// <summary>
		/// Yields at most three entries, in the order version, keys, _ftScore; with nothing
		/// assigned the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_version.Name != null)
				yield return _version;
			if (_keys.Name != null)
				yield return _keys;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
