/*
 * Builds the selection for one edge of a paged opinion connection. The cursor scalar, the opinion
 * node and the full-text hit object can each be requested or removed independently. The class has
 * no constructor of its own, so it does not call WithTypeName.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing generic argument makes the base helpers return this edge builder for
    /// chaining.
    /// </summary>
    public class MtgOpinionPagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgOpinionPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// This name must match the server's paged edge type exactly.
        /// </summary>
        protected override string TypeName => "MtgOpinionPagedEdge";

        /// <summary>
        /// This static table has three entries. node and fullTextHit record the builder types that
        /// WithNode and WithFullTextHit take.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IMtgOpinionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public MtgOpinionPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selects cursor as a scalar. Both directive slots are passed even when null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field cursor.
        /// </summary>
        public MtgOpinionPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public MtgOpinionPagedEdgeQueryBuilder WithNode(IMtgOpinionQueryBuilder iMtgOpinionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The node's fields come from the supplied IMtgOpinionQueryBuilder, including its
            // constructor's type-name selection.
            return WithObjectField("node", alias, iMtgOpinionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field node.
        /// </summary>
        public MtgOpinionPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public MtgOpinionPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The FullTextHitQueryBuilder decides which hit fields are fetched. The field takes no
            // arguments.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field fullTextHit.
        /// </summary>
        public MtgOpinionPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Names the fullTextHit selection by its schema name only.
            return ExceptField("fullTextHit");
        }
    }
}
#nullable disable
