/*
 * Selects the two scalar fields of the AdditionalRequisite GraphQL type: requisiteName and value.
 * Their With and Except methods pass the field name to the base builder, and AllFields returns the
 * matching metadata array.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class AdditionalRequisiteQueryBuilder : GraphQlQueryBuilder<AdditionalRequisiteQueryBuilder>
	{
		protected override string TypeName => "AdditionalRequisite";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => _AllFieldMetadata;

		public AdditionalRequisiteQueryBuilder WithRequisiteName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("requisiteName", alias, new GraphQlDirective[]{include, skip});

		public AdditionalRequisiteQueryBuilder ExceptRequisiteName() => ExceptField("requisiteName");


		/// <summary>
		/// Same shape as WithRequisiteName: an optional alias plus a two-slot include/skip array,
		/// where a slot is null when that argument is omitted.
		/// </summary>
		public AdditionalRequisiteQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("value", alias, new GraphQlDirective[]{include, skip});

		public AdditionalRequisiteQueryBuilder ExceptValue() => ExceptField("value");

		#region BuilderMetadata
		/// <summary>
		/// Both entries are IsComplex = false, and both are requested through WithScalarField.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] _AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "requisiteName", IsComplex = false},
			new GraphQlFieldMetadata{Name = "value", IsComplex = false},
		};
		#endregion
	}
}
