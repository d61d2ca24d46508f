/*
 * Builds a filter for License queries out of named InputPropertyInfo entries that
 * GetPropertyValues hands to the query builder. Field conditions use operation-set types, and the
 * And and Or properties take collections of this same filter type, so conditions can be nested to
 * any depth. Only properties that have been assigned are yielded.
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
	///Filter type for License.
	///</summary>
	public class LicenseQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _version;
		private InputPropertyInfo _keys;
		private InputPropertyInfo _default;
		/// <summary>
		/// Holds more LicenseQueryFilterInput objects, each carrying its own entries, which makes
		/// the filter recursive; an empty collection is still yielded once the property is set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LicenseQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<LicenseQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<LicenseQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LicenseQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<LicenseQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<LicenseQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}
		/// <summary>
		/// Version is matched through a nullable-long operation set, while Keys below uses the
		/// string one.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Version
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_version.Value;
			set => _version = new InputPropertyInfo { Name = "version", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> Keys
		{
			get => (QueryBuilderParameter<StringOperationSet>)_keys.Value;
			set => _keys = new InputPropertyInfo { Name = "keys", Value = value };
		}
		/// <summary>
		/// Default takes an FtGroupOperationSet rather than a per-field operation set, and is sent
		/// under the name "default".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		/// <summary>
		/// The and and or entries are yielded before the field conditions; all five are checked
		/// independently, so any combination can be sent together.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_version.Name != null)
				yield return _version;
			if (_keys.Name != null)
				yield return _keys;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
