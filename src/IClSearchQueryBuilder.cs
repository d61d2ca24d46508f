/*
 * Describes the fields of the IClSearch GraphQL interface. Its constructor calls WithTypeName, so
 * every new instance starts with that selection in place. Each field has a With/Except pair that
 * returns this builder for chaining. Fields of the concrete type are added through
 * WithClSearchFragment, which wraps a ClSearchQueryBuilder.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class IClSearchQueryBuilder : GraphQlQueryBuilder<IClSearchQueryBuilder>
{
    /// <summary>
    /// WithTypeName runs before any caller selection, so it is part of every instance, including
    /// those passed as node or items builders.
    /// </summary>
    public IClSearchQueryBuilder() : base()
    {
        WithTypeName();
    }

    protected override string TypeName => "IClSearch";

    /// <summary>
    /// Three entries are flagged IsComplex but give no QueryBuilderType, so no nested builder is
    /// recorded for them. Their With methods also take no builder and go through WithScalarField.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "isnClSearch", IsComplex = true },
        new GraphQlFieldMetadata { Name = "isnOwner", IsComplex = true },
        new GraphQlFieldMetadata { Name = "kindOwner", IsComplex = true },
        new GraphQlFieldMetadata { Name = "searchText" },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


    /// <summary>
    /// The directive array is always two slots, include then skip, and either may be null.
    /// </summary>
    public IClSearchQueryBuilder WithIsnClSearch(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("isnClSearch", alias, new GraphQlDirective[] { include, skip });

    public IClSearchQueryBuilder ExceptIsnClSearch() => ExceptField("isnClSearch");

    public IClSearchQueryBuilder WithIsnOwner(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("isnOwner", alias, new GraphQlDirective[] { include, skip });

    public IClSearchQueryBuilder ExceptIsnOwner() => ExceptField("isnOwner");

    public IClSearchQueryBuilder WithKindOwner(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("kindOwner", alias, new GraphQlDirective[] { include, skip });

    public IClSearchQueryBuilder ExceptKindOwner() => ExceptField("kindOwner");

    public IClSearchQueryBuilder WithSearchText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("searchText", alias, new GraphQlDirective[] { include, skip });

    public IClSearchQueryBuilder ExceptSearchText() => ExceptField("searchText");

    /// <summary>
    /// Unlike the field methods, the fragment method has no alias parameter. Only the include and
    /// skip directives accompany the fragment.
    /// </summary>
    public IClSearchQueryBuilder WithClSearchFragment(ClSearchQueryBuilder clSearchQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null) => WithFragment(clSearchQueryBuilder, new GraphQlDirective[] { include, skip });
}
