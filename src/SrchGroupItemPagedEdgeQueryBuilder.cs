/*
 * Selects fields of one SrchGroupItemPagedEdge, with the same three fields and builder types as
 * the cursored edge. cursor is a scalar, while node and fullTextHit each take a child builder
 * built by the caller.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchGroupItemPagedEdgeQueryBuilder : GraphQlQueryBuilder<SrchGroupItemPagedEdgeQueryBuilder>
    {
		protected override string TypeName => "SrchGroupItemPagedEdge";

		/// <summary>
		/// The table is static and shared by all instances, and only cursor is marked as not
		/// complex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
		{
			new GraphQlFieldMetadata{Name = "cursor", IsComplex = false},
			new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(ISrchGroupItemQueryBuilder)},
            new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include and skip default to null and are packed into a two-element array in that order.
        /// </summary>
        public SrchGroupItemPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemPagedEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// node is typed ISrchGroupItemQueryBuilder, which matches the paged connection's items
        /// field.
        /// </summary>
        public SrchGroupItemPagedEdgeQueryBuilder WithNode(ISrchGroupItemQueryBuilder iSrchGroupItemQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("node", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemPagedEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// Takes a FullTextHitQueryBuilder that the caller has set up beforehand.
        /// </summary>
        public SrchGroupItemPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemPagedEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }
}
