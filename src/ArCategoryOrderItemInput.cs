/*
 * Describes a sort order for ArCategory records as a GraphQL input object. Most properties take a
 * nullable SortDirection for one column. ArDescript, ParentNode and SevAssociation take nested
 * order inputs, so sorting can reach into related records. ParentNode reuses this same class,
 * which lets a chain of parents be described. Each setter pairs its value with a wire name in an
 * InputPropertyInfo field, and GetPropertyValues yields the set fields in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ArCategoryOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Every property follows one pattern: a private InputPropertyInfo field holds the wire
		/// name and the value, the setter replaces the whole field, and the getter casts Value back
		/// to the property's parameter type. The Name string in each setter is the key reported to
		/// the query builder, so renaming only the C# property does not change what is sent.
		/// </summary>
		InputPropertyInfo _isnNode;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnNode {
			get => (QueryBuilderParameter<SortDirection?>)_isnNode.Value;
			set => _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value };
		}

		InputPropertyInfo _isnHighNode;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnHighNode {
			get => (QueryBuilderParameter<SortDirection?>)_isnHighNode.Value;
			set => _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
		}

		InputPropertyInfo _layer;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Layer {
			get => (QueryBuilderParameter<SortDirection?>)_layer.Value;
			set => _layer = new InputPropertyInfo { Name = "layer", Value = value };
		}

		InputPropertyInfo _isNode;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsNode {
			get => (QueryBuilderParameter<SortDirection?>)_isNode.Value;
			set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
		}

		InputPropertyInfo _weight;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight {
			get => (QueryBuilderParameter<SortDirection?>)_weight.Value;
			set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
		}

		InputPropertyInfo _due;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Due {
			get => (QueryBuilderParameter<SortDirection?>)_due.Value;
			set => _due = new InputPropertyInfo { Name = "due", Value = value };
		}

		InputPropertyInfo _kind;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Kind {
			get => (QueryBuilderParameter<SortDirection?>)_kind.Value;
			set => _kind = new InputPropertyInfo { Name = "kind", Value = value };
		}

		InputPropertyInfo _classifName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClassifName {
			get => (QueryBuilderParameter<SortDirection?>)_classifName.Value;
			set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
		}

		InputPropertyInfo _isnArDescript;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnArDescript {
			get => (QueryBuilderParameter<SortDirection?>)_isnArDescript.Value;
			set => _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value };
		}

		InputPropertyInfo _protected;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected {
			get => (QueryBuilderParameter<SortDirection?>)_protected.Value;
			set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
		}

		InputPropertyInfo _deleted;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted {
			get => (QueryBuilderParameter<SortDirection?>)_deleted.Value;
			set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
		}

		InputPropertyInfo _arDescript;

		/// <summary>
		/// The nested object lists its own sort keys through its own GetPropertyValues. This
		/// property only places that object under the "arDescript" key.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArDescriptOrderItemInput>))]
		public QueryBuilderParameter<ArDescriptOrderItemInput> ArDescript {
			get => (QueryBuilderParameter<ArDescriptOrderItemInput>)_arDescript.Value;
			set => _arDescript = new InputPropertyInfo { Name = "arDescript", Value = value };
		}

		InputPropertyInfo _parentNode;

		/// <summary>
		/// This is a self-referencing type: a ParentNode value can set its own ParentNode. Ordering
		/// by a column two levels up is therefore a chain of two nested instances, each reporting
		/// only its own set fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArCategoryOrderItemInput>))]
		public QueryBuilderParameter<ArCategoryOrderItemInput> ParentNode {
			get => (QueryBuilderParameter<ArCategoryOrderItemInput>)_parentNode.Value;
			set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
		}

		InputPropertyInfo _sevAssociation;

		/// <summary>
		/// SevAssociation takes a nested SevAssociationOrderItemInput rather than a direction, so
		/// its sort keys are whatever that object reports.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation {
			get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value;
			set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
		}

		InputPropertyInfo _ftScore;

		/// <summary>
		/// Without this attribute Newtonsoft would name the member after the C# property. The
		/// explicit attribute keeps the leading underscore and matches the Name given in the
		/// setter.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore {
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A field is reported only if its setter ran, because nothing else gives Name a value.
			// A property set to null is still reported, carrying a null Value. Entries come out in
			// this fixed order whatever order the setters were called in, so rearranging these
			// lines changes the order of the keys handed to the builder.
			if (_isnNode.Name != null) yield return _isnNode;
			if (_isnHighNode.Name != null) yield return _isnHighNode;
			if (_layer.Name != null) yield return _layer;
			if (_isNode.Name != null) yield return _isNode;
			if (_weight.Name != null) yield return _weight;
			if (_due.Name != null) yield return _due;
			if (_kind.Name != null) yield return _kind;
			if (_classifName.Name != null) yield return _classifName;
			if (_isnArDescript.Name != null) yield return _isnArDescript;
			if (_protected.Name != null) yield return _protected;
			if (_deleted.Name != null) yield return _deleted;
			if (_arDescript.Name != null) yield return _arDescript;
			if (_parentNode.Name != null) yield return _parentNode;
			if (_sevAssociation.Name != null) yield return _sevAssociation;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}

}
