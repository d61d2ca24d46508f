/*
 * A fluent query builder for the IDaemonType GraphQL interface type. It covers five scalar fields
 * and the daemonGroup link back to the group builder. It also covers the version list in three
 * shapes: a plain list via daemonTypeVersions, a paged connection via daemonTypeVersionsPg and a
 * cursored connection via daemonTypeVersionsCr. The two connection methods build an argument list
 * from whichever paging, ordering and filter wrappers are non-null and hand it to WithObjectField.
 * A type-specific fragment can be attached through WithDaemonTypeFragment, and WithTypeName is
 * called in the constructor as in the other interface builders.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public  class IDaemonTypeQueryBuilder : GraphQlQueryBuilder<IDaemonTypeQueryBuilder>
{
    public IDaemonTypeQueryBuilder() : base(null, null)
    {
        // Runs before any caller-added field, so every instance has this call made first with a
        // null alias.
        WithTypeName(null);
    }

    protected override string TypeName => "IDaemonType";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public IDaemonTypeQueryBuilder WithIsnDaemonType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The include/skip pair is always wrapped as two slots; null entries stand for directives
        // the caller did not supply.
        return WithScalarField("isnDaemonType", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeQueryBuilder ExceptIsnDaemonType()
    {
        return ExceptField("isnDaemonType");
    }

    public IDaemonTypeQueryBuilder WithIsnDaemonGroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnDaemonGroup", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeQueryBuilder ExceptIsnDaemonGroup()
    {
        return ExceptField("isnDaemonGroup");
    }

    public IDaemonTypeQueryBuilder WithClassName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("className", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeQueryBuilder ExceptClassName()
    {
        return ExceptField("className");
    }

    public IDaemonTypeQueryBuilder WithLibraryName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("libraryName", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeQueryBuilder ExceptLibraryName()
    {
        return ExceptField("libraryName");
    }

    public IDaemonTypeQueryBuilder WithDaemonName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("daemonName", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeQueryBuilder ExceptDaemonName()
    {
        return ExceptField("daemonName");
    }

    public IDaemonTypeQueryBuilder WithDaemonGroup(IDaemonGroupQueryBuilder iDaemonGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // daemonGroup and IDaemonGroupQueryBuilder.WithDaemonTypes point at each other, so a
        // nested selection can go from type to group and back to types.
        return WithObjectField("daemonGroup", alias, iDaemonGroupQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeQueryBuilder ExceptDaemonGroup()
    {
        return ExceptField("daemonGroup");
    }

    public IDaemonTypeQueryBuilder WithDaemonTypeVersions(IDaemonTypeVersionQueryBuilder iDaemonTypeVersionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The plain list uses the interface builder for versions, while the Pg and Cr variants
        // below wrap the same items in connection builders.
        return WithObjectField("daemonTypeVersions", alias, iDaemonTypeVersionQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonTypeQueryBuilder ExceptDaemonTypeVersions()
    {
        return ExceptField("daemonTypeVersions");
    }

    /// <summary>
    /// The ordering and filter argument types here are the version-specific input types, not the
    /// daemon-type ones used by IDaemonGroupQueryBuilder.
    /// </summary>
    public IDaemonTypeQueryBuilder WithDaemonTypeVersionsPg(DaemonTypeVersionPagedConnectionQueryBuilder daemonTypeVersionPagedConnectionQueryBuilder, 
        QueryBuilderParameter<string> after = null,
        QueryBuilderParameter<int?> first = null,
        QueryBuilderParameter<string> before = null,
        QueryBuilderParameter<int?> last = null,
        QueryBuilderParameter<IEnumerable<DaemonTypeVersionOrderItemInput>> orderby = null,
        QueryBuilderParameter<DaemonTypeVersionQueryFilterInput> filter = null,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Built new on each call and filled only with the supplied wrappers.
        var args = new List<QueryBuilderArgumentInfo>();
        
        // Checks run in the fixed order after, first, before, last, orderby, filter; with only
        // last and orderby supplied, the list holds last then orderby.
        if(after != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
        if(first != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
        if(before != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
        if(last != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
        if(orderby != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
        if(filter != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
        // The paged connection builder must match the QueryBuilderType recorded for
        // daemonTypeVersionsPg in the table below.
        return WithObjectField("daemonTypeVersionsPg", alias, daemonTypeVersionPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args); 
    }

    public IDaemonTypeQueryBuilder ExceptDaemonTypeVersionsPg()
    {
        return ExceptField("daemonTypeVersionsPg");
    }

    /// <summary>
    /// Takes exactly the same argument wrappers as WithDaemonTypeVersionsPg, with the cursored
    /// connection builder in place of the paged one.
    /// </summary>
    public IDaemonTypeQueryBuilder WithDaemonTypeVersionsCr(DaemonTypeVersionCursoredConnectionQueryBuilder daemonTypeVersionCursoredConnectionQueryBuilder, 
        QueryBuilderParameter<string> after = null,
        QueryBuilderParameter<int?> first = null,
        QueryBuilderParameter<string> before = null,
        QueryBuilderParameter<int?> last = null,
        QueryBuilderParameter<IEnumerable<DaemonTypeVersionOrderItemInput>> orderby = null,
        QueryBuilderParameter<DaemonTypeVersionQueryFilterInput> filter = null,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        var args = new List<QueryBuilderArgumentInfo>();
        
        if(after != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
        if(first != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
        if(before != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
        if(last != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
        if(orderby != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
        if(filter != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
        // The arguments list is passed even when it is empty, as it is when every wrapper is left
        // at null.
        return WithObjectField("daemonTypeVersionsCr", alias, daemonTypeVersionCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args); 
    }

    public IDaemonTypeQueryBuilder ExceptDaemonTypeVersionsCr()
    {
        return ExceptField("daemonTypeVersionsCr");
    }

    public IDaemonTypeQueryBuilder WithDaemonTypeFragment(DaemonTypeQueryBuilder daemonTypeQueryBuilder,IncludeDirective include = null, SkipDirective skip = null)
    {
        // Attaches a DaemonTypeQueryBuilder as a fragment with the same include/skip array shape
        // used by the field methods.
        return WithFragment(daemonTypeQueryBuilder,new GraphQlDirective[]{include, skip});
    }

    /// <summary>
    /// Nine entries, in the same order as the With methods; the last four name the nested builder
    /// types their With methods require.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata
        {
            Name = "isnDaemonType",
            IsComplex = true
        },
        new GraphQlFieldMetadata
        {
            Name = "isnDaemonGroup",
            IsComplex = true
        },
        new GraphQlFieldMetadata
        {
            Name = "className",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "libraryName",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "daemonName",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "daemonGroup",
            IsComplex = true,
            QueryBuilderType = typeof(IDaemonGroupQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "daemonTypeVersions",
            IsComplex = true,
            QueryBuilderType = typeof(IDaemonTypeVersionQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "daemonTypeVersionsPg",
            IsComplex = true,
            QueryBuilderType = typeof(DaemonTypeVersionPagedConnectionQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "daemonTypeVersionsCr",
            IsComplex = true,
            QueryBuilderType = typeof(DaemonTypeVersionCursoredConnectionQueryBuilder)
        }
    };
}
