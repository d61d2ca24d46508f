/*
 * Filter input for DbRegistration records, built by assigning properties and read back through
 * GetPropertyValues. And and Or each take a collection of this same type, so conditions nest to
 * any depth. Of the remaining properties, Type and Name use the nullable string operation set, App
 * and Status use the plain string set, and Default takes an FtGroupOperationSet. Every property
 * stores its GraphQL name and value together in one InputPropertyInfo field, and only the assigned
 * ones are enumerated.
 */
using System;
using System.Collections.Generic;

#nullable enable
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8619
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BrirariaDbRegistrationQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing field stays at its default until its setter runs, and GetPropertyValues
		/// treats a null Name as not assigned.
		/// </summary>
		private InputPropertyInfo _and = default;
		private InputPropertyInfo _or = default;
		private InputPropertyInfo _type = default;
		private InputPropertyInfo _name = default;
		private InputPropertyInfo _app = default;
		private InputPropertyInfo _status = default;
		private InputPropertyInfo _default = default;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BrirariaDbRegistrationQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<BrirariaDbRegistrationQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<BrirariaDbRegistrationQueryFilterInput>>)_and.Value;
			// The setter replaces the whole InputPropertyInfo, so a second assignment to And
			// overwrites the first list instead of merging with it.
			set => _and = new() { Name = "and", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BrirariaDbRegistrationQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<BrirariaDbRegistrationQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<BrirariaDbRegistrationQueryFilterInput>>)_or.Value;
			set => _or = new() { Name = "or", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Type
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_type.Value;
			set => _type = new() { Name = "type", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Name
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_name.Value;
			set => _name = new() { Name = "name", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> App
		{
			get => (QueryBuilderParameter<StringOperationSet>)_app.Value;
			set => _app = new() { Name = "app", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> Status
		{
			get => (QueryBuilderParameter<StringOperationSet>)_status.Value;
			set => _status = new() { Name = "status", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new() { Name = "default", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Entries are yielded in declaration order, so and and or come before the field
			// conditions. A filter with nothing assigned yields an empty sequence.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_type.Name != null)
				yield return _type;
			if (_name.Name != null)
				yield return _name;
			if (_app.Name != null)
				yield return _app;
			if (_status.Name != null)
				yield return _status;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
