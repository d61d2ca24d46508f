/*
 * Carries type, name, app and status strings for an update input, in the same shape as the create
 * input above. Each setter stores the value with its wire name, so GetPropertyValues can tell
 * assigned fields from untouched ones.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateBrirariaDbRegistrationDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _type;
		private InputPropertyInfo _name;
		private InputPropertyInfo _app;
		private InputPropertyInfo _status;

		/// <summary>
		/// The name sent for each entry comes from the string literal in its setter, so renaming
		/// the C# property leaves the sent name unchanged.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Type { get => (QueryBuilderParameter<string>)_type.Value; set => _type = new InputPropertyInfo { Name = "type", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name { get => (QueryBuilderParameter<string>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> App { get => (QueryBuilderParameter<string>)_app.Value; set => _app = new InputPropertyInfo { Name = "app", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Status { get => (QueryBuilderParameter<string>)_status.Value; set => _status = new InputPropertyInfo { Name = "status", Value = value}; }

		/// <summary>
		/// Only assigned fields are yielded, so assigning Status alone yields a single entry named
		/// status and leaves type, name and app out of the sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_type.Name != null)
				yield return _type;
			if (_name.Name != null)
				yield return _name;
			if (_app.Name != null)
				yield return _app;
			if (_status.Name != null)
				yield return _status;
		}
	}
}
