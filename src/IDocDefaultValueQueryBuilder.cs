/*
 * Builds the field selection for the GraphQL type IDocDefaultValue. Its constructor calls
 * WithTypeName right after the base constructor, so this happens before any With or Except call a
 * caller chains. isnDocgroup, defaultId and value are added through the scalar helper. docgroup
 * takes a docgroup builder for its nested fields. WithDocDefaultValueFragment attaches a
 * DocDefaultValue builder as a fragment, so fields of that type can be selected through it.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class IDocDefaultValueQueryBuilder : GraphQlQueryBuilder<IDocDefaultValueQueryBuilder>
{
protected override string TypeName => "IDocDefaultValue";

/// <summary>
/// Four fields; only docgroup names a child builder type, the one WithDocgroup accepts.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "isnDocgroup", IsComplex = true, },new GraphQlFieldMetadata { Name = "defaultId", },new GraphQlFieldMetadata { Name = "value", },new GraphQlFieldMetadata { Name = "docgroup", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder), },
};

public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

/// <summary>
/// Unlike the connection and edge builders, this constructor adds a selection of its own.
/// </summary>
public IDocDefaultValueQueryBuilder() : base(null, null)
{
    WithTypeName();
}

public IDocDefaultValueQueryBuilder WithIsnDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // include and skip go into a two-slot array in that order; either may be null.
    return WithScalarField("isnDocgroup", alias, new GraphQlDirective[] { include, skip }, null);
}

public IDocDefaultValueQueryBuilder ExceptIsnDocgroup()
{
    return ExceptField("isnDocgroup");
}

public IDocDefaultValueQueryBuilder WithDefaultId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithScalarField("defaultId", alias, new GraphQlDirective[] { include, skip }, null);
}

public IDocDefaultValueQueryBuilder ExceptDefaultId()
{
    return ExceptField("defaultId");
}

public IDocDefaultValueQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithScalarField("value", alias, new GraphQlDirective[] { include, skip }, null);
}

public IDocDefaultValueQueryBuilder ExceptValue()
{
    return ExceptField("value");
}

public IDocDefaultValueQueryBuilder WithDocgroup(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // The docgroup builder passed in decides which docgroup fields are selected.
    return WithObjectField("docgroup", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public IDocDefaultValueQueryBuilder ExceptDocgroup()
{
    return ExceptField("docgroup");
}

/// <summary>
/// A fragment takes no alias, so only the two directives go along with it.
/// </summary>
public IDocDefaultValueQueryBuilder WithDocDefaultValueFragment(DocDefaultValueQueryBuilder docDefaultValueQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithFragment(docDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip });
}
}

}
