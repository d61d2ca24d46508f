/*
 * Describes the ArCitizenValueCursoredEdge GraphQL type: one scalar, cursor, and two object
 * fields, node and fullTextHit. Each field has a With and an Except method that pass the literal
 * field name to the base builder. A configured instance of this class is what the connection
 * builder's WithEdges takes, so an edge selection is built here and nested under edges.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArCitizenValueCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ArCitizenValueCursoredEdgeQueryBuilder>
    {
        #pragma warning disable CS1591
        
        protected override string TypeName => "ArCitizenValueCursoredEdge";

        /// <summary>
        /// The three names must match the literals used in the methods below. node points at the
        /// IArCitizenValueQueryBuilder interface and fullTextHit at FullTextHitQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArCitizenValueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Called with no arguments, this passes a null alias and a two-slot directive array
        /// holding two nulls.
        /// </summary>
        public ArCitizenValueCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public ArCitizenValueCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public ArCitizenValueCursoredEdgeQueryBuilder WithNode(IArCitizenValueQueryBuilder iArCitizenValueQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iArCitizenValueQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public ArCitizenValueCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        /// <summary>
        /// fullTextHit is selected only through a FullTextHitQueryBuilder the caller supplies,
        /// because this method builds no default sub-selection.
        /// </summary>
        public ArCitizenValueCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public ArCitizenValueCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        #pragma warning restore CS1591
    }
}
