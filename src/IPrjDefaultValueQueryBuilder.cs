/*
 * Builds the field selection for the GraphQL type IPrjDefaultValue. It has the same four fields as
 * the IDocDefaultValue builder, and its fragment method takes a PrjDefaultValue builder. The
 * constructor calls WithTypeName straight after the base constructor, before any caller selection.
 * Scalars go through the scalar helper, docgroup takes a child docgroup builder, and each method
 * returns this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class IPrjDefaultValueQueryBuilder : GraphQlQueryBuilder<IPrjDefaultValueQueryBuilder>
{
protected override string TypeName => "IPrjDefaultValue";

/// <summary>
/// Four entries; docgroup is the only one carrying a child builder type.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "isnDocgroup", IsComplex = true, },new GraphQlFieldMetadata { Name = "defaultId", },new GraphQlFieldMetadata { Name = "value", },new GraphQlFieldMetadata { Name = "docgroup", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder), },
};

public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

/// <summary>
/// Unlike the paged connection and edge builders, this constructor adds a selection itself.
/// </summary>
public IPrjDefaultValueQueryBuilder() : base(null, null)
{
    WithTypeName();
}

public IPrjDefaultValueQueryBuilder WithIsnDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // The directive array always has include then skip, with null for any that is omitted.
    return WithScalarField("isnDocgroup", alias, new GraphQlDirective[] { include, skip }, null);
}

public IPrjDefaultValueQueryBuilder ExceptIsnDocgroup()
{
    return ExceptField("isnDocgroup");
}

public IPrjDefaultValueQueryBuilder WithDefaultId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithScalarField("defaultId", alias, new GraphQlDirective[] { include, skip }, null);
}

public IPrjDefaultValueQueryBuilder ExceptDefaultId()
{
    return ExceptField("defaultId");
}

public IPrjDefaultValueQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithScalarField("value", alias, new GraphQlDirective[] { include, skip }, null);
}

public IPrjDefaultValueQueryBuilder ExceptValue()
{
    return ExceptField("value");
}

public IPrjDefaultValueQueryBuilder WithDocgroup(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // The docgroup child builder decides which nested fields come back.
    return WithObjectField("docgroup", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public IPrjDefaultValueQueryBuilder ExceptDocgroup()
{
    return ExceptField("docgroup");
}

/// <summary>
/// No alias parameter here: a fragment is attached with only its directives, and the
/// PrjDefaultValue builder supplies its fields.
/// </summary>
public IPrjDefaultValueQueryBuilder WithPrjDefaultValueFragment(PrjDefaultValueQueryBuilder prjDefaultValueQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithFragment(prjDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip });
}
}

}
