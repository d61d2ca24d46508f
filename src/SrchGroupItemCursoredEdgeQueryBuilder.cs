/*
 * Selects fields of one SrchGroupItemCursoredEdge: the cursor scalar plus the node and fullTextHit
 * object fields. Each object field takes a child builder built by the caller, and each Except
 * method passes the matching name to ExceptField.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchGroupItemCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SrchGroupItemCursoredEdgeQueryBuilder>
    {
		protected override string TypeName => "SrchGroupItemCursoredEdge";

		/// <summary>
		/// There are three entries, and cursor is the only one with IsComplex false and no builder
		/// type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
		{
			new GraphQlFieldMetadata{Name = "cursor", IsComplex = false},
			new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(ISrchGroupItemQueryBuilder)},
            new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// cursor goes through WithScalarField, in line with its metadata entry.
        /// </summary>
        public SrchGroupItemCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemCursoredEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// The node builder type is the same one that the connection's items field takes.
        /// </summary>
        public SrchGroupItemCursoredEdgeQueryBuilder WithNode(ISrchGroupItemQueryBuilder iSrchGroupItemQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("node", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemCursoredEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// fullTextHit needs a FullTextHitQueryBuilder, the same type that backs fullTextHit on the
        /// other three edge builders.
        /// </summary>
        public SrchGroupItemCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Takes no arguments, so no alias or directive applies when a field is excluded.
        /// </summary>
        public SrchGroupItemCursoredEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }
}
