/*
 * Filter input for BrirariaObject records, built by assigning properties and read back by the
 * query builder through GetPropertyValues. And and Or hold collections of this same type, so one
 * filter can combine nested filters recursively. Each column property wraps an operation set for a
 * single field, and Default wraps an FtGroupOperationSet. Every assignment replaces the backing
 * InputPropertyInfo with the field's GraphQL name and the new parameter, so the last assignment to
 * a property wins. A property that is never assigned is left out of the enumerated fields
 * entirely.
 */
using System.Collections.Generic;

#nullable enable
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8619
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter input for system objects. The operation set type follows each field's type:
	/// IsnBrirariaObjects, IsList and IsDefault use nullable long operations, and the text fields use
	/// nullable string operations.
	/// </summary>
	public class BrirariaObjectQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// The fourteen backing fields match the fourteen properties one to one, and
		/// GetPropertyValues checks them in this order.
		/// </summary>
		private InputPropertyInfo _and = default;
		private InputPropertyInfo _or = default;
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
		private InputPropertyInfo _default = default;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BrirariaObjectQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<BrirariaObjectQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<BrirariaObjectQueryFilterInput>>)_and.Value;
			// Both And and Or take an ICollection of this class, so each element is itself a full
			// filter that may carry its own And and Or. The lowercase strings are the GraphQL
			// field names.
			set => _and = new() { Name = "and", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BrirariaObjectQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<BrirariaObjectQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<BrirariaObjectQueryFilterInput>>)_or.Value;
			set => _or = new() { Name = "or", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnBrirariaObjects
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnBrirariaObjects.Value;
			// Example: setting ObjectName and then IsnBrirariaObjects on a new instance makes
			// GetPropertyValues yield two entries, isnBrirariaObjects then objectName. The output
			// follows declaration order, whatever order the setters ran in.
			set => _isnBrirariaObjects = new() { Name = "isnBrirariaObjects", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ObjectName
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_objectName.Value;
			set => _objectName = new() { Name = "objectName", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ObjectType
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_objectType.Value;
			set => _objectType = new() { Name = "objectType", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> NameIsn
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_nameIsn.Value;
			set => _nameIsn = new() { Name = "nameIsn", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> NameUpIsn
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_nameUpIsn.Value;
			set => _nameUpIsn = new() { Name = "nameUpIsn", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> NameDue
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_nameDue.Value;
			set => _nameDue = new() { Name = "nameDue", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MaskTask
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_maskTask.Value;
			set => _maskTask = new() { Name = "maskTask", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsList
		{
			// The getter casts Value back to QueryBuilderParameter<NullableLongOperationSet>, the
			// type this setter stores. It is only meaningful after the setter has run.
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isList.Value;
			set => _isList = new() { Name = "isList", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsDefault
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isDefault.Value;
			set => _isDefault = new() { Name = "isDefault", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ProtCod
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_protCod.Value;
			set => _protCod = new() { Name = "protCod", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Comments
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_comments.Value;
			set => _comments = new() { Name = "comments", Value = value };
		}

		/// <summary>
		/// Default takes an FtGroupOperationSet, the same type used for default in the other filter
		/// inputs, rather than a per-column operation set.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new() { Name = "default", Value = value };
		}

		/// <summary>
		/// Set fields are yielded in declaration order, with and and or first. Because each test
		/// looks only at Name, a property assigned null still yields its entry with a null Value,
		/// while an instance with no assignments yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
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
			// Default is checked last, so when it is set it follows every column condition in the
			// output.
			if (_default.Name != null)
				yield return _default;
		}
	}
}
