/*
 * A fluent query builder for the IDaemonGroup GraphQL interface type. Scalars and the plain
 * daemonTypes list are selected like in the other builders. daemonTypesPg and daemonTypesCr also
 * collect optional paging, ordering and filter arguments into a list that goes to WithObjectField
 * with their connection builder. WithDaemonGroupFragment adds a DaemonGroupQueryBuilder through
 * WithFragment, for selections written against the concrete group type. The constructor calls
 * WithTypeName before any caller can add fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public  class IDaemonGroupQueryBuilder : GraphQlQueryBuilder<IDaemonGroupQueryBuilder>
{
    /// <summary>
    /// The base constructor gets two nulls, as in the connection and edge builders.
    /// </summary>
    public IDaemonGroupQueryBuilder() : base(null, null)
    {
        // Called once per instance at construction, so every IDaemonGroupQueryBuilder made through
        // this constructor starts with this call already made, with no alias.
        WithTypeName(null);
    }

    protected override string TypeName => "IDaemonGroup";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public IDaemonGroupQueryBuilder WithIsnDaemonGroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnDaemonGroup", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonGroupQueryBuilder ExceptIsnDaemonGroup()
    {
        return ExceptField("isnDaemonGroup");
    }

    public IDaemonGroupQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("name", alias, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonGroupQueryBuilder ExceptName()
    {
        return ExceptField("name");
    }

    public IDaemonGroupQueryBuilder WithDaemonTypes(IDaemonTypeQueryBuilder iDaemonTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // daemonTypes takes the interface builder for a daemon type, which in turn can select
        // daemonGroup back with this builder, so nested selections can cycle between the two
        // types.
        return WithObjectField("daemonTypes", alias, iDaemonTypeQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public IDaemonGroupQueryBuilder ExceptDaemonTypes()
    {
        return ExceptField("daemonTypes");
    }

    /// <summary>
    /// All six argument wrappers default to null, so a caller names only the ones it needs, for
    /// example first and filter.
    /// </summary>
    public IDaemonGroupQueryBuilder WithDaemonTypesPg(DaemonTypePagedConnectionQueryBuilder daemonTypePagedConnectionQueryBuilder, 
        QueryBuilderParameter<string> after = null,
        QueryBuilderParameter<int?> first = null,
        QueryBuilderParameter<string> before = null,
        QueryBuilderParameter<int?> last = null,
        QueryBuilderParameter<IEnumerable<DaemonTypeOrderItemInput>> orderby = null,
        QueryBuilderParameter<DaemonTypeQueryFilterInput> filter = null,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // A fresh list per call, so arguments from one call never leak into another field
        // selection.
        var args = new List<QueryBuilderArgumentInfo>();
        
        // A parameter left at its default null is skipped, so it is never sent; passing only first
        // and filter gives a two-entry list, first then filter, because the checks run in this
        // fixed order.
        if(after != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
        if(first != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
        if(before != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
        if(last != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
        if(orderby != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
        if(filter != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
        // Unlike the simple object fields, this call passes the argument list as a fifth parameter
        // alongside the directives.
        return WithObjectField("daemonTypesPg", alias, daemonTypePagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args); 
    }

    public IDaemonGroupQueryBuilder ExceptDaemonTypesPg()
    {
        return ExceptField("daemonTypesPg");
    }

    /// <summary>
    /// Same arguments as WithDaemonTypesPg; only the connection builder type and the field name
    /// daemonTypesCr differ.
    /// </summary>
    public IDaemonGroupQueryBuilder WithDaemonTypesCr(DaemonTypeCursoredConnectionQueryBuilder daemonTypeCursoredConnectionQueryBuilder, 
        QueryBuilderParameter<string> after = null,
        QueryBuilderParameter<int?> first = null,
        QueryBuilderParameter<string> before = null,
        QueryBuilderParameter<int?> last = null,
        QueryBuilderParameter<IEnumerable<DaemonTypeOrderItemInput>> orderby = null,
        QueryBuilderParameter<DaemonTypeQueryFilterInput> filter = null,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        var args = new List<QueryBuilderArgumentInfo>();
        
        if(after != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
        if(first != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
        if(before != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
        if(last != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
        if(orderby != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
        if(filter != null) args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
        // The cursored connection builder is the type the metadata table records for
        // daemonTypesCr.
        return WithObjectField("daemonTypesCr", alias, daemonTypeCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args); 
    }

    public IDaemonGroupQueryBuilder ExceptDaemonTypesCr()
    {
        return ExceptField("daemonTypesCr");
    }

    public IDaemonGroupQueryBuilder WithDaemonGroupFragment(DaemonGroupQueryBuilder daemonGroupQueryBuilder,IncludeDirective include = null, SkipDirective skip = null)
    {
        // The fragment builder is the concrete DaemonGroupQueryBuilder, not this interface
        // builder, and it receives the same include/skip pair as the field methods.
        return WithFragment(daemonGroupQueryBuilder,new GraphQlDirective[]{include, skip});
    }

    /// <summary>
    /// Order of entries matches the With methods, and the three object fields name the builder
    /// types their With methods take.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata
        {
            Name = "isnDaemonGroup",
            IsComplex = true
        },
        new GraphQlFieldMetadata
        {
            Name = "name",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "daemonTypes",
            IsComplex = true,
            QueryBuilderType = typeof(IDaemonTypeQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "daemonTypesPg",
            IsComplex = true,
            QueryBuilderType = typeof(DaemonTypePagedConnectionQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "daemonTypesCr",
            IsComplex = true,
            QueryBuilderType = typeof(DaemonTypeCursoredConnectionQueryBuilder)
        }
    };
}
