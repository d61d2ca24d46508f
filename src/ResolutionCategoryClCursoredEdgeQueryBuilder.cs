/*
 * Lists the fields of the ResolutionCategoryClCursoredEdge type: the scalar cursor and the object
 * fields node and fullTextHit. node takes an IResolutionCategoryClQueryBuilder and fullTextHit a
 * FullTextHitQueryBuilder, both built by the caller beforehand. With methods forward a fixed name
 * with an alias and directives to the base class, Except methods forward the name to ExceptField,
 * and every method returns this type for chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ResolutionCategoryClCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<ResolutionCategoryClCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "ResolutionCategoryClCursoredEdge";

        /// <summary>
        /// Only cursor is scalar; both complex entries record the builder type that their With
        /// method requires.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IResolutionCategoryClQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            ];

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ResolutionCategoryClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, [include, skip]);
        }

        public ResolutionCategoryClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public ResolutionCategoryClCursoredEdgeQueryBuilder WithNode(IResolutionCategoryClQueryBuilder iResolutionCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iResolutionCategoryClQueryBuilder, [include, skip]);
        }

        public ResolutionCategoryClCursoredEdgeQueryBuilder ExceptNode()
        {
            // Passes the same node name that WithNode uses; the two strings must stay equal to the
            // metadata entry.
            return ExceptField("node");
        }

        public ResolutionCategoryClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, [include, skip]);
        }

        public ResolutionCategoryClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
