/*
 * Builds the field selection for the RefLetterPagedConnection type. It has the same five fields as
 * the cursored connection, but edges takes RefLetterPagedEdgeQueryBuilder and pageInfo takes
 * PagedPageInfoQueryBuilder. The scalars totalCount and any go through WithScalarField, and the
 * three nested fields go through WithObjectField with the builder the caller supplies. Each With
 * method pairs with an Except method that removes the field by the same name.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLetterPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefLetterPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// items points at IRefLetterQueryBuilder directly, while edges reaches the same type
        /// through the paged edge's node field. The builder types listed here must agree with the
        /// parameter types of the With methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata() {Name = "totalCount"},
            new GraphQlFieldMetadata() {Name = "any"},
            new GraphQlFieldMetadata() {Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefLetterPagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefLetterQueryBuilder)}       
        };

        /// <summary>
        /// The constructor adds no fields itself; only IRefLetterQueryBuilder calls WithTypeName at
        /// construction.
        /// </summary>
        public RefLetterPagedConnectionQueryBuilder() : base(null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "RefLetterPagedConnection";
            }
        }

        /// <summary>
        /// One static array serves every instance of this builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>The total number of items in this connection.</summary>
        public RefLetterPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>The total number of items in this connection.</summary>
        public RefLetterPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>true if this connection contains any items, false if it is empty.</summary>
        public RefLetterPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // any is a scalar like totalCount, so it needs no nested builder.
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>true if this connection contains any items, false if it is empty.</summary>
        public RefLetterPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Accepts only the paged edge builder; RefLetterCursoredEdgeQueryBuilder is a separate
        /// class and does not fit this parameter.
        /// </summary>
        public RefLetterPagedConnectionQueryBuilder WithEdges(RefLetterPagedEdgeQueryBuilder refLetterPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, refLetterPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RefLetterPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// pageInfo here takes PagedPageInfoQueryBuilder, the counterpart of
        /// CursoredPageInfoQueryBuilder in the cursored connection.
        /// </summary>
        public RefLetterPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RefLetterPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items selects letter fields without the edge wrapper, so it carries no cursor or
        /// fullTextHit.
        /// </summary>
        public RefLetterPagedConnectionQueryBuilder WithItems(IRefLetterQueryBuilder iRefLetterQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iRefLetterQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RefLetterPagedConnectionQueryBuilder ExceptItems()
        {
            // Removes items only; letters reached through edges and node are not affected.
            return ExceptField("items");
        }

    }
}
