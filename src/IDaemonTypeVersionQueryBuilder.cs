/*
 * A fluent query builder for the IDaemonTypeVersion GraphQL interface type. Seven scalar fields
 * are selected through WithScalarField. daemonType links back to IDaemonTypeQueryBuilder through
 * WithObjectField. WithDaemonTypeVersionFragment attaches a concrete DaemonTypeVersionQueryBuilder
 * through WithFragment. This builder is the one shared by the connection items and the paged edge
 * node, and its constructor makes the same WithTypeName call as the other interface builders.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public  class IDaemonTypeVersionQueryBuilder : GraphQlQueryBuilder<IDaemonTypeVersionQueryBuilder>
{
    public IDaemonTypeVersionQueryBuilder() : base(null, null)
    {
        // Made at construction with a null argument, so it happens on every instance before any
        // field the caller adds.
        WithTypeName(null);
    }

    protected override string TypeName => "IDaemonTypeVersion";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public IDaemonTypeVersionQueryBuilder WithIsnDaemonTypeVersion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The directive array passed on here always has two slots, include then skip, null where
        // not given.
        return WithScalarField("isnDaemonTypeVersion", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeVersionQueryBuilder ExceptIsnDaemonTypeVersion()
    {
        return ExceptField("isnDaemonTypeVersion");
    }

    public IDaemonTypeVersionQueryBuilder WithIsnDaemonType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnDaemonType", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeVersionQueryBuilder ExceptIsnDaemonType()
    {
        return ExceptField("isnDaemonType");
    }

    public IDaemonTypeVersionQueryBuilder WithLibraryVersion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("libraryVersion", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeVersionQueryBuilder ExceptLibraryVersion()
    {
        return ExceptField("libraryVersion");
    }

    public IDaemonTypeVersionQueryBuilder WithMultiInstance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("multiInstance", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeVersionQueryBuilder ExceptMultiInstance()
    {
        return ExceptField("multiInstance");
    }

    public IDaemonTypeVersionQueryBuilder WithFlags(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // flags, kindObjects and daemonKind are all recorded with IsComplex false and are selected
        // through WithScalarField, so none of them takes a nested builder.
        return WithScalarField("flags", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeVersionQueryBuilder ExceptFlags()
    {
        return ExceptField("flags");
    }

    public IDaemonTypeVersionQueryBuilder WithKindObjects(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("kindObjects", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeVersionQueryBuilder ExceptKindObjects()
    {
        return ExceptField("kindObjects");
    }

    public IDaemonTypeVersionQueryBuilder WithDaemonKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("daemonKind", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeVersionQueryBuilder ExceptDaemonKind()
    {
        return ExceptField("daemonKind");
    }

    public IDaemonTypeVersionQueryBuilder WithDaemonType(IDaemonTypeQueryBuilder iDaemonTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // daemonType closes the loop with IDaemonTypeQueryBuilder.WithDaemonTypeVersions, so
        // selections can nest from version to type and back.
        return WithObjectField("daemonType", alias, iDaemonTypeQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeVersionQueryBuilder ExceptDaemonType()
    {
        return ExceptField("daemonType");
    }

    public IDaemonTypeVersionQueryBuilder WithDaemonTypeVersionFragment(DaemonTypeVersionQueryBuilder daemonTypeVersionQueryBuilder,IncludeDirective include = null, SkipDirective skip = null)
    {
        // The fragment argument is the concrete DaemonTypeVersionQueryBuilder; WithFragment
        // receives it with the same two-slot directive array.
        return WithFragment(daemonTypeVersionQueryBuilder,new GraphQlDirective[]{include, skip});
    }

    /// <summary>
    /// Eight entries, matching the With methods in order; daemonType is the only one naming a
    /// nested builder type.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata
        {
            Name = "isnDaemonTypeVersion",
            IsComplex = true
        },
        new GraphQlFieldMetadata
        {
            Name = "isnDaemonType",
            IsComplex = true
        },
        new GraphQlFieldMetadata
        {
            Name = "libraryVersion",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "multiInstance",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "flags",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "kindObjects",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "daemonKind",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "daemonType",
            IsComplex = true,
            QueryBuilderType = typeof(IDaemonTypeQueryBuilder)
        }
    };
}
