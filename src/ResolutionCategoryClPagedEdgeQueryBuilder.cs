/*
 * Lists the fields of the ResolutionCategoryClPagedEdge type: the scalar cursor and the object
 * fields node and fullTextHit. node takes an IResolutionCategoryClQueryBuilder and fullTextHit a
 * FullTextHitQueryBuilder. The field set matches the cursored edge builder; only the class and the
 * TypeName differ. Each With and Except method forwards one fixed field name to the base class and
 * returns this type for chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ResolutionCategoryClPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<ResolutionCategoryClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The schema type name supplied to the base class through this override.
        /// </summary>
        protected override string TypeName => "ResolutionCategoryClPagedEdge";

        /// <summary>
        /// Static and shared by every instance, with three entries. The node and fullTextHit
        /// entries record the nested builder types that their With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IResolutionCategoryClQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            ];

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ResolutionCategoryClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor takes no nested builder, so only the alias and the include, skip directive
            // pair are forwarded.
            return WithScalarField("cursor", alias, [include, skip]);
        }

        public ResolutionCategoryClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public ResolutionCategoryClPagedEdgeQueryBuilder WithNode(IResolutionCategoryClQueryBuilder iResolutionCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iResolutionCategoryClQueryBuilder, [include, skip]);
        }

        public ResolutionCategoryClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public ResolutionCategoryClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, [include, skip]);
        }

        public ResolutionCategoryClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
