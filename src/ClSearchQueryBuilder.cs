/*
 * Describes the ClSearch schema type with a static table of its four fields and a With/Except pair
 * for each, all addressing the field by the same string literal. Every field here is selected with
 * WithScalarField, so none takes a child builder or arguments.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ClSearchQueryBuilder : GraphQlQueryBuilder<ClSearchQueryBuilder>
    {
        protected override string TypeName => "ClSearch";


        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // isnClSearch, isnOwner and kindOwner are flagged IsComplex but have no
                // QueryBuilderType, and their With methods still use WithScalarField; searchText
                // sets only Name.
                IsComplex = true,
                Name = "isnClSearch"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "isnOwner"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "kindOwner"
            },
            new()
            {
                Name = "searchText"
            }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        public ClSearchQueryBuilder WithIsnClSearch(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("isnClSearch", alias, new GraphQlDirective[] {include, skip});

        public ClSearchQueryBuilder ExceptIsnClSearch() => ExceptField("isnClSearch");

        public ClSearchQueryBuilder WithIsnOwner(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("isnOwner", alias, new GraphQlDirective[] {include, skip});

        public ClSearchQueryBuilder ExceptIsnOwner() => ExceptField("isnOwner");

        public ClSearchQueryBuilder WithKindOwner(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("kindOwner", alias, new GraphQlDirective[] {include, skip});

        public ClSearchQueryBuilder ExceptKindOwner() => ExceptField("kindOwner");

        /// <summary>
        /// include and skip are always sent as a two-element array, with null in any slot the
        /// caller left out.
        /// </summary>
        public ClSearchQueryBuilder WithSearchText(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("searchText", alias, new GraphQlDirective[] {include, skip});

        public ClSearchQueryBuilder ExceptSearchText() => ExceptField("searchText");
    }
}
