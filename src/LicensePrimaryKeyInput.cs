/*
 * Carries the version used as the key to find one license in a GraphQL input; GetPropertyValues
 * yields it only once the setter has run, since only the setter gives it a name.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Primary key to find one License</summary>
	public class LicensePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _version;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Version
		{
			get { return (QueryBuilderParameter<object>)_version.Value; }
			set { _version = new InputPropertyInfo { Name = "version", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_version.Name != null) yield return _version;
		}
	}
}
