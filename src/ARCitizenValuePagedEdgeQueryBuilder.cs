/*
 * Describes the ArCitizenValuePagedEdge GraphQL type with the same three fields, metadata and
 * methods as the cursored edge builder. Only the string returned by TypeName differs. cursor is
 * added as a scalar, node and fullTextHit as object fields with caller-built child builders, and
 * each Except call passes the field name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArCitizenValuePagedEdgeQueryBuilder : GraphQlQueryBuilder<ArCitizenValuePagedEdgeQueryBuilder>
    {
        #pragma warning disable CS1591
        
        protected override string TypeName => "ArCitizenValuePagedEdge";

        /// <summary>
        /// Names and builder types here match the cursored edge exactly. node uses the
        /// IArCitizenValueQueryBuilder interface, so any implementation of it can describe the node
        /// selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArCitizenValueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directives are always sent as a two-element array ordered include then skip, and
        /// either slot may be null.
        /// </summary>
        public ArCitizenValuePagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public ArCitizenValuePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public ArCitizenValuePagedEdgeQueryBuilder WithNode(IArCitizenValueQueryBuilder iArCitizenValueQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iArCitizenValueQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public ArCitizenValuePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        /// <summary>
        /// The child builder is passed on without a null check of its own.
        /// </summary>
        public ArCitizenValuePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public ArCitizenValuePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        #pragma warning restore CS1591
    }
}
