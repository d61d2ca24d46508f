// ReSharper disable InconsistentNaming

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///  An edge in a connection.
    /// </summary>
    public class ExtProtCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ExtProtCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Same fields as the paged action-log edge; only the type name differs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IExtProtQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Must match the schema type "ExtProtCursoredEdge".
        /// </summary>
        protected override string TypeName => "ExtProtCursoredEdge";

        /// <summary>
        /// Returns the shared static field list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///  Gets the field 'cursor'.
        /// </summary>
        public ExtProtCursoredEdgeQueryBuilder WithCursor(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Include, then skip; a null slot adds no directive.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'cursor' from the query result.
        /// </summary>
        public ExtProtCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        ///  The item at the end of the edge.
        /// </summary>
        /// <param name="iExtProtQueryBuilder">Query builder for return type</param>
        public ExtProtCursoredEdgeQueryBuilder WithNode(IExtProtQueryBuilder iExtProtQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The node uses the IExtProt builder named in the metadata.
            return WithObjectField("node", alias, iExtProtQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'node' from the query result.
        /// </summary>
        public ExtProtCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        ///  Gets the field 'fullTextHit'.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Query builder for return type</param>
        public ExtProtCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "fullTextHit" uses its own builder, apart from the node.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'fullTextHit' from the query result.
        /// </summary>
        public ExtProtCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // The field name must match the metadata entry.
            return ExceptField("fullTextHit");
        }
    }
}
