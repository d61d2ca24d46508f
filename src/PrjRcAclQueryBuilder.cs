/*
 * Builds the selection for the GraphQL type "PrjRcAcl", which has a single field, canAddFile. That
 * field can be added with an optional alias and directives, or excluded, through chained calls.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjRcAclQueryBuilder : GraphQlQueryBuilder<PrjRcAclQueryBuilder>
	{
		protected override string TypeName => "PrjRcAcl";

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new()
			{Name = "canAddFile", IsComplex = true},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Passes include and skip in a two-slot array; omitted directives stay null.
		/// </summary>
		public PrjRcAclQueryBuilder WithCanAddFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canAddFile", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRcAclQueryBuilder ExceptCanAddFile()
		{
			return ExceptField("canAddFile");
		}
	}
}
