/*
 * Describes a sort order over DbRegistration records as a GraphQL input object. Each property
 * holds an optional SortDirection for one field. Each property is backed by an InputPropertyInfo
 * field that pairs the GraphQL field name with the value, and the setter is the only place that
 * name is filled in. GetPropertyValues hands the assigned entries to the query builder.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

#nullable enable
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8619
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BrirariaDbRegistrationOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing field keeps its default until its setter runs, and GetPropertyValues treats
		/// an entry with a null Name as never assigned.
		/// </summary>
		private InputPropertyInfo _type = default;
		private InputPropertyInfo _name = default;
		private InputPropertyInfo _app = default;
		private InputPropertyInfo _status = default;
		private InputPropertyInfo _ftScore = default;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Type
		{
			get => (QueryBuilderParameter<SortDirection?>)_type.Value;
			// Assigning always records the name, even when value is null, so an explicitly
			// assigned null is still yielded, carrying a null Value, while a property that was
			// never assigned is not.
			set => _type = new() { Name = "type", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Name
		{
			get => (QueryBuilderParameter<SortDirection?>)_name.Value;
			set => _name = new() { Name = "name", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> App
		{
			get => (QueryBuilderParameter<SortDirection?>)_app.Value;
			set => _app = new() { Name = "app", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Status
		{
			get => (QueryBuilderParameter<SortDirection?>)_status.Value;
			set => _status = new() { Name = "status", Value = value };
		}

		/// <summary>
		/// The attribute pins the serialized name to the leading-underscore form, so it agrees with
		/// the name the setter stores.
		/// </summary>
		[JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new() { Name = "_ftScore", Value = value };
		}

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
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
