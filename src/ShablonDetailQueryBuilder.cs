/*
 * Builds a GraphQL selection over the ShablonDetail type. Five scalar fields go through
 * WithScalarField. Two related objects, docgroupCl and linkCl, go through WithObjectField with a
 * nested builder the caller creates. Each With call has an Except partner that removes the field
 * by the same name. Every method returns a builder of the same type, so a query is assembled by
 * chaining, and the static AllFieldMetadata array backs AllFields for all instances alike.
 */
#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ShablonDetailQueryBuilder : GraphQlQueryBuilder<ShablonDetailQueryBuilder>
	{
		protected override string TypeName => "ShablonDetail";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Every With method packs include and skip into a two-element directive array even when
		/// one or both are null, and leaves the null slots for the base to handle. The alias is
		/// handed to the base as is.
		/// </summary>
		public ShablonDetailQueryBuilder WithIsnShablonDetail(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnShablonDetail", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public ShablonDetailQueryBuilder ExceptIsnShablonDetail() => ExceptField("isnShablonDetail");
		public ShablonDetailQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("due", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public ShablonDetailQueryBuilder ExceptDue() => ExceptField("due");
		public ShablonDetailQueryBuilder WithElement(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("element", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public ShablonDetailQueryBuilder ExceptElement() => ExceptField("element");
		public ShablonDetailQueryBuilder WithConstrType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("constrType", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public ShablonDetailQueryBuilder ExceptConstrType() => ExceptField("constrType");
		public ShablonDetailQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnLclassif", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public ShablonDetailQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
		/// <summary>
		/// The nested builder carries the sub-selection for docgroupCl. linkCl below works the same
		/// way with its own builder type.
		/// </summary>
		public ShablonDetailQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("docgroupCl", alias: alias, queryBuilder: iDocgroupClQueryBuilder, directives: new GraphQlDirective[]{include, skip});
		public ShablonDetailQueryBuilder ExceptDocgroupCl() => ExceptField("docgroupCl");
		public ShablonDetailQueryBuilder WithLinkCl(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("linkCl", alias: alias, queryBuilder: iLinkClQueryBuilder, directives: new GraphQlDirective[]{include, skip});
		public ShablonDetailQueryBuilder ExceptLinkCl() => ExceptField("linkCl");

		public ShablonDetailQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Entries list the seven fields in the same order as the methods above. The two object
		/// fields also record the builder interface type their With method expects.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
		{
			new GraphQlFieldMetadata{ Name = "isnShablonDetail", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "due", IsComplex = false },
				new GraphQlFieldMetadata{ Name = "element", IsComplex = false },
				new GraphQlFieldMetadata{ Name = "constrType", IsComplex = false },
				new GraphQlFieldMetadata{ Name = "isnLclassif", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "docgroupCl", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
				new GraphQlFieldMetadata{ Name = "linkCl", IsComplex = true, QueryBuilderType = typeof(ILinkClQueryBuilder) },
			};
	}
}
