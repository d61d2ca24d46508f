/*
 * Describes a sort order over BrirariaObject records as a GraphQL input object with twelve
 * sortable fields, each taking an optional SortDirection. Every property is backed by its own
 * InputPropertyInfo: the setter fills it with the field's GraphQL name and the given parameter,
 * and the getter casts the stored Value back to QueryBuilderParameter<SortDirection?>.
 * GetPropertyValues is reachable only through the IGraphQlInputObject interface and reports just
 * the fields whose setter has run. Several directions can be set on one instance, and they are
 * reported together.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#nullable enable
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8619
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BrirariaObjectOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// The backing fields are declared in the order GetPropertyValues yields them. Adding a
		/// sortable field means adding a field here, adding a property, and adding a check at the
		/// matching place in GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _isnBrirariaObjects = default;
		private InputPropertyInfo _objectName = default;
		private InputPropertyInfo _objectType = default;
		private InputPropertyInfo _nameIsn = default;
		private InputPropertyInfo _nameUpIsn = default;
		private InputPropertyInfo _nameDue = default;
		private InputPropertyInfo _maskTask = default;
		private InputPropertyInfo _isList = default;
		private InputPropertyInfo _isDefault = default;
		private InputPropertyInfo _protCod = default;
		private InputPropertyInfo _comments = default;
		private InputPropertyInfo _ftScore = default;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnBrirariaObjects
		{
			// The cast relies on Value having been stored by the setter below, which only ever
			// stores a QueryBuilderParameter<SortDirection?>.
			get => (QueryBuilderParameter<SortDirection?>)_isnBrirariaObjects.Value;
			// The name string is the GraphQL field name placed in the output. GraphQL names are
			// case-sensitive, so it has to match the schema exactly.
			set => _isnBrirariaObjects = new() { Name = "isnBrirariaObjects", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ObjectName
		{
			get => (QueryBuilderParameter<SortDirection?>)_objectName.Value;
			set => _objectName = new() { Name = "objectName", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ObjectType
		{
			get => (QueryBuilderParameter<SortDirection?>)_objectType.Value;
			set => _objectType = new() { Name = "objectType", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NameIsn
		{
			get => (QueryBuilderParameter<SortDirection?>)_nameIsn.Value;
			set => _nameIsn = new() { Name = "nameIsn", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NameUpIsn
		{
			get => (QueryBuilderParameter<SortDirection?>)_nameUpIsn.Value;
			set => _nameUpIsn = new() { Name = "nameUpIsn", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NameDue
		{
			get => (QueryBuilderParameter<SortDirection?>)_nameDue.Value;
			set => _nameDue = new() { Name = "nameDue", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MaskTask
		{
			get => (QueryBuilderParameter<SortDirection?>)_maskTask.Value;
			set => _maskTask = new() { Name = "maskTask", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsList
		{
			get => (QueryBuilderParameter<SortDirection?>)_isList.Value;
			set => _isList = new() { Name = "isList", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsDefault
		{
			get => (QueryBuilderParameter<SortDirection?>)_isDefault.Value;
			set => _isDefault = new() { Name = "isDefault", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ProtCod
		{
			get => (QueryBuilderParameter<SortDirection?>)_protCod.Value;
			set => _protCod = new() { Name = "protCod", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Comments
		{
			get => (QueryBuilderParameter<SortDirection?>)_comments.Value;
			set => _comments = new() { Name = "comments", Value = value };
		}

		/// <summary>
		/// Only FtScore carries an explicit JsonProperty, because its GraphQL name begins with an
		/// underscore that the property name lacks. The setter stores the same underscore name.
		/// </summary>
		[JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new() { Name = "_ftScore", Value = value };
		}

		/// <summary>
		/// Each check is independent, so the result is the subset of the twelve fields that were
		/// set, in declaration order. A property set to null is still yielded, carrying a null
		/// Value.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnBrirariaObjects.Name != null)
				yield return _isnBrirariaObjects;
			if (_objectName.Name != null)
				yield return _objectName;
			if (_objectType.Name != null)
				yield return _objectType;
			if (_nameIsn.Name != null)
				yield return _nameIsn;
			if (_nameUpIsn.Name != null)
				yield return _nameUpIsn;
			if (_nameDue.Name != null)
				yield return _nameDue;
			if (_maskTask.Name != null)
				yield return _maskTask;
			if (_isList.Name != null)
				yield return _isList;
			if (_isDefault.Name != null)
				yield return _isDefault;
			if (_protCod.Name != null)
				yield return _protCod;
			if (_comments.Name != null)
				yield return _comments;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
