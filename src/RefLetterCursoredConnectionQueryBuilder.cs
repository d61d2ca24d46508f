/*
 * Builds the field selection for the RefLetterCursoredConnection type. Two scalars, totalCount and
 * any, are added through WithScalarField. Three nested fields take their own builders: edges takes
 * RefLetterCursoredEdgeQueryBuilder, pageInfo takes CursoredPageInfoQueryBuilder, and items takes
 * IRefLetterQueryBuilder. Each field has a With method that adds it and an Except method that
 * removes it by the same name.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLetterCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefLetterCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// items and edges reach the letter fields by two routes. items selects IRefLetter
        /// directly, while edges goes through RefLetterCursoredEdgeQueryBuilder, whose node field
        /// is IRefLetter again. The type names here must match the parameter types of the With
        /// methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata() {Name = "totalCount"},
            new GraphQlFieldMetadata() {Name = "any"},
            new GraphQlFieldMetadata() {Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefLetterCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefLetterQueryBuilder)}       
        };

        /// <summary>
        /// The constructor adds no fields itself, unlike IRefLetterQueryBuilder's constructor,
        /// which calls WithTypeName.
        /// </summary>
        public RefLetterCursoredConnectionQueryBuilder() : base(null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "RefLetterCursoredConnection";
            }
        }

        /// <summary>
        /// Returns the static array shared by every instance of this connection builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>The total number of items in this connection.</summary>
        public RefLetterCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>The total number of items in this connection.</summary>
        public RefLetterCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>true if this connection contains any items, false if it is empty.</summary>
        public RefLetterCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds any as a scalar; it needs no nested builder, like totalCount.
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>true if this connection contains any items, false if it is empty.</summary>
        public RefLetterCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Requires the cursored edge builder. The paged edge builder is a separate class, so
        /// passing it here does not compile.
        /// </summary>
        public RefLetterCursoredConnectionQueryBuilder WithEdges(RefLetterCursoredEdgeQueryBuilder refLetterCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, refLetterCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RefLetterCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// pageInfo likewise accepts only CursoredPageInfoQueryBuilder, not
        /// PagedPageInfoQueryBuilder.
        /// </summary>
        public RefLetterCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RefLetterCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items selects IRefLetter fields directly, without the edge wrapper and its cursor or
        /// fullTextHit.
        /// </summary>
        public RefLetterCursoredConnectionQueryBuilder WithItems(IRefLetterQueryBuilder iRefLetterQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iRefLetterQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RefLetterCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removes items only; an edges selection that reaches the same letters through node
            // stays in place.
            return ExceptField("items");
        }

    }
}
