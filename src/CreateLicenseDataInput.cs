/*
 * Stores the version and keys fields of a license-data input for a GraphQL query builder; each
 * setter pairs its value with the field's name, and GetPropertyValues yields only the fields that
 * were set, version first.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>License data.</summary>
	public class CreateLicenseDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _version;
		/// <summary>License version.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Version
		{
			get { return (QueryBuilderParameter<object>)_version.Value; }
			set { _version = new InputPropertyInfo { Name = "version", Value = value }; }
		}

		private InputPropertyInfo _keys;
		/// <summary>License data keys string.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Keys
		{
			get { return (QueryBuilderParameter<string>)_keys.Value; }
			set { _keys = new InputPropertyInfo { Name = "keys", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Name is non-null only after the setter runs, so a field assigned null is still
			// yielded while a never-set field is left out.
			if (_version.Name != null) yield return _version;
			if (_keys.Name != null) yield return _keys;
		}
	}
}
