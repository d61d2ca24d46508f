/*
 * Carries the optional type, name, app and status strings of a GraphQL input object and records,
 * for each one, whether a caller assigned it. Each setter wraps its value with a fixed wire name,
 * each getter unwraps it, and GetPropertyValues yields the wrapped entries in declaration order,
 * skipping any that were never assigned.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateBrirariaDbRegistrationDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field stays unset until its property setter runs, because only the setter supplies
		/// a non-null Name, which GetPropertyValues then checks as the assigned flag.
		/// </summary>
		private InputPropertyInfo _type;
		private InputPropertyInfo _name;
		private InputPropertyInfo _app;
		private InputPropertyInfo _status;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Type { get => (QueryBuilderParameter<string>)_type.Value; set => _type = new InputPropertyInfo { Name = "type", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name { get => (QueryBuilderParameter<string>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> App { get => (QueryBuilderParameter<string>)_app.Value; set => _app = new InputPropertyInfo { Name = "app", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Status { get => (QueryBuilderParameter<string>)_status.Value; set => _status = new InputPropertyInfo { Name = "status", Value = value}; }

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
