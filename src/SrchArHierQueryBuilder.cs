/*
 * Builds a GraphQL selection over the SrchArHier type from three scalar fields, hierKind, hierName
 * and hierUsage. Each With method adds a field by name with an optional alias and include/skip
 * directives, and each Except method removes it. Every call returns a builder of the same type so
 * calls chain, and AllFields exposes the static metadata array that all instances share.
 */
#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SrchArHierQueryBuilder : GraphQlQueryBuilder<SrchArHierQueryBuilder>
	{
		protected override string TypeName => "SrchArHier";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public SrchArHierQueryBuilder WithHierKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("hierKind", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchArHierQueryBuilder ExceptHierKind() => ExceptField("hierKind");
		public SrchArHierQueryBuilder WithHierName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("hierName", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchArHierQueryBuilder ExceptHierName() => ExceptField("hierName");
		public SrchArHierQueryBuilder WithHierUsage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("hierUsage", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SrchArHierQueryBuilder ExceptHierUsage() => ExceptField("hierUsage");

		public SrchArHierQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Three entries, one per field, none with a nested builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
		{
			new GraphQlFieldMetadata{ Name = "hierKind", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "hierName", IsComplex = false },
				new GraphQlFieldMetadata{ Name = "hierUsage", IsComplex = false },
			};
	}
}
