/*
 * Selects fields of the AdditionalRequisiteChangeInfo GraphQL type for a query. Each field has two
 * methods: a With method that hands the field name, an optional alias and an include/skip
 * directive pair to the base WithScalarField, and an Except method that passes the same name to
 * ExceptField. The static metadata array holds the same four names and is returned by AllFields,
 * so a name must be spelled identically in the methods and in the array.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class AdditionalRequisiteChangeInfoQueryBuilder : GraphQlQueryBuilder<AdditionalRequisiteChangeInfoQueryBuilder>
	{
		protected override string TypeName => "AdditionalRequisiteChangeInfo";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => _AllFieldMetadata;

		/// <summary>
		/// The directive array always has two slots, include first and skip second; a slot is null
		/// when the caller leaves that argument out.
		/// </summary>
		public AdditionalRequisiteChangeInfoQueryBuilder WithRequisiteName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("requisiteName", alias, new GraphQlDirective[]{include, skip});

		public AdditionalRequisiteChangeInfoQueryBuilder ExceptRequisiteName() => ExceptField("requisiteName");


		public AdditionalRequisiteChangeInfoQueryBuilder WithValueChangeDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("valueChangeDate", alias, new GraphQlDirective[]{include, skip});

		public AdditionalRequisiteChangeInfoQueryBuilder ExceptValueChangeDate() => ExceptField("valueChangeDate");


		public AdditionalRequisiteChangeInfoQueryBuilder WithNewValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("newValue", alias, new GraphQlDirective[]{include, skip});

		public AdditionalRequisiteChangeInfoQueryBuilder ExceptNewValue() => ExceptField("newValue");


		public AdditionalRequisiteChangeInfoQueryBuilder WithOldValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("oldValue", alias, new GraphQlDirective[]{include, skip});

		public AdditionalRequisiteChangeInfoQueryBuilder ExceptOldValue() => ExceptField("oldValue");

		#region BuilderMetadata
		/// <summary>
		/// valueChangeDate is added through WithScalarField but is flagged IsComplex = true here,
		/// because the flag is set on each entry by hand and is not derived from the method that
		/// requests the field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] _AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "requisiteName", IsComplex = false},
			new GraphQlFieldMetadata{Name = "valueChangeDate", IsComplex = true},
			new GraphQlFieldMetadata{Name = "newValue", IsComplex = false},
			new GraphQlFieldMetadata{Name = "oldValue", IsComplex = false},
		};
		#endregion
	}
}
