/*
 * Builds selections on the IDocDefault type. It offers five fields, each with a With method
 * through WithScalarField and an Except method through ExceptField. WithDocDefaultFragment
 * attaches a DocDefaultQueryBuilder through WithFragment, so fields of that type can be selected
 * inside this one. As with the other interface builders, the constructor calls WithTypeName on
 * every new instance.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable 1591

public class IDocDefaultQueryBuilder : GraphQlQueryBuilder<IDocDefaultQueryBuilder>
{
    /// <summary>
    /// classifId is the only entry flagged IsComplex, and it has no QueryBuilderType. The other
    /// four are plain scalars. The table is static and shared by all instances.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata
        {
            Name = "defaultId"
        },
        new GraphQlFieldMetadata
        {
            Name = "defaultType"
        },
        new GraphQlFieldMetadata
        {
            Name = "kindDoc"
        },
        new GraphQlFieldMetadata
        {
            Name = "description"
        },
        new GraphQlFieldMetadata
        {
            Name = "classifId",
            IsComplex = true
        }
    };

    public IDocDefaultQueryBuilder() : base(null, null)
    {
        // Runs once per instance inside the constructor, so the call is already applied before the
        // caller chooses fields.
        WithTypeName(null);
    }

    /// <summary>
    /// This string is the schema type name. The fragment builder attached below stands for the
    /// DocDefault type.
    /// </summary>
    protected override string TypeName => "IDocDefault";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public IDocDefaultQueryBuilder WithDefaultId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("defaultId", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDocDefaultQueryBuilder ExceptDefaultId()
    {
        return ExceptField("defaultId");
    }

    public IDocDefaultQueryBuilder WithDefaultType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("defaultType", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDocDefaultQueryBuilder ExceptDefaultType()
    {
        return ExceptField("defaultType");
    }

    public IDocDefaultQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("kindDoc", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDocDefaultQueryBuilder ExceptKindDoc()
    {
        return ExceptField("kindDoc");
    }

    public IDocDefaultQueryBuilder WithDescription(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("description", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDocDefaultQueryBuilder ExceptDescription()
    {
        return ExceptField("description");
    }

    public IDocDefaultQueryBuilder WithClassifId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // classifId is selected through WithScalarField like the other fields, so no child builder
        // is passed despite its complex flag.
        return WithScalarField("classifId", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDocDefaultQueryBuilder ExceptClassifId()
    {
        return ExceptField("classifId");
    }

    public IDocDefaultQueryBuilder WithDocDefaultFragment(DocDefaultQueryBuilder docDefaultQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Only the fragment builder and a two-slot include/skip array are passed on. Either
        // directive may be null.
        return WithFragment(docDefaultQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
}
#pragma warning restore 1591
