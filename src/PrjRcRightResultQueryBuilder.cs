/*
 * Lets a caller choose which fields of the GraphQL type PrjRcRightResult a query asks for. Each
 * With method adds one field by name, with an optional alias and include/skip directives, and each
 * Except method drops that same name again. Both calls go to the inherited generic builder and
 * come back typed as this class, so calls can be chained.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region Generated queries and mutations
	public class PrjRcRightResultQueryBuilder : GraphQlQueryBuilder<PrjRcRightResultQueryBuilder>
	{
		protected override string TypeName => "PrjRcRightResult";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Static and shared by every instance; only hasRight of the two entries carries IsComplex,
		/// and a rename of either field must change this list and its With and Except methods
		/// together.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            // Scalar field metadata
            new () { Name = "prjRcRight" },
            new () { Name = "hasRight", IsComplex = true },
		};

		public PrjRcRightResultQueryBuilder WithPrjRcRight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("prjRcRight", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRcRightResultQueryBuilder ExceptPrjRcRight()
		{
			return ExceptField("prjRcRight");
		}

		public PrjRcRightResultQueryBuilder WithHasRight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("hasRight", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRcRightResultQueryBuilder ExceptHasRight()
		{
			return ExceptField("hasRight");
		}
	}
	#endregion
}
