/*
 * Builds the field selection for the GraphQL type AppHostVirtual, the largest builder in this
 * group. The static table lists nine fields: three are plain scalars, and the rest are object
 * fields that each name the builder type their With method takes. The daemonInstances and
 * appHostAssignedInstances fields each come in three forms. The plain form takes only a nested
 * builder. The Pg and Cr forms take paged or cursored connection builders plus optional after,
 * first, before, last, orderby and filter arguments. Those arguments are collected into a list
 * that goes to the base WithObjectField with the nested builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostVirtualQueryBuilder : GraphQlQueryBuilder<AppHostVirtualQueryBuilder>
    {
        protected override string TypeName => "AppHostVirtual";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and readonly, so one array serves every instance. Its QueryBuilderType entries
        /// match the With parameter types one to one. The Pg and Cr entries name concrete
        /// connection builder classes rather than interfaces.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]{
            new GraphQlFieldMetadata
                    {
                        Name = "isnAppHostVirtual",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "displayName",
                        IsComplex = false,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "userId",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "daemonInstances",
                        IsComplex = true,
                        QueryBuilderType = typeof(IDaemonInstanceQueryBuilder),
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "daemonInstancesPg",
                        IsComplex = true,
                        QueryBuilderType = typeof(DaemonInstancePagedConnectionQueryBuilder),
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "daemonInstancesCr",
                        IsComplex = true,
                        QueryBuilderType = typeof(DaemonInstanceCursoredConnectionQueryBuilder),
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "appHostAssignedInstances",
                        IsComplex = true,
                        QueryBuilderType = typeof(IAppHostAssignedInstanceQueryBuilder),
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "appHostAssignedInstancesPg",
                        IsComplex = true,
                        QueryBuilderType = typeof(AppHostAssignedInstancePagedConnectionQueryBuilder),
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "appHostAssignedInstancesCr",
                        IsComplex = true,
                        QueryBuilderType = typeof(AppHostAssignedInstanceCursoredConnectionQueryBuilder),
                    }
        };

        public AppHostVirtualQueryBuilder WithIsnAppHostVirtual(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Include and skip go into a two-slot array in that order, and the null last argument
            // means no field arguments are sent.
            return WithScalarField("isnAppHostVirtual", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostVirtualQueryBuilder ExceptIsnAppHostVirtual()
        {
            return base.ExceptField("isnAppHostVirtual");
        }


        public AppHostVirtualQueryBuilder WithDisplayName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // displayName is marked IsComplex false in the table but is selected the same way as
            // the other scalar fields.
            return WithScalarField("displayName", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostVirtualQueryBuilder ExceptDisplayName()
        {
            return base.ExceptField("displayName");
        }


        public AppHostVirtualQueryBuilder WithUserId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Same scalar pattern: only the field name userId differs.
            return WithScalarField("userId", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostVirtualQueryBuilder ExceptUserId()
        {
            return base.ExceptField("userId");
        }


        public AppHostVirtualQueryBuilder WithDaemonInstances(IDaemonInstanceQueryBuilder iDaemonInstanceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The nested builder chooses the sub-fields of daemonInstances. No paging arguments
            // can be given here; those are available only on the Pg and Cr forms.
            return base.WithObjectField("daemonInstances", alias, iDaemonInstanceQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostVirtualQueryBuilder ExceptDaemonInstances()
        {
            return base.ExceptField("daemonInstances");
        }


        /// <summary>
        /// Every paging, ordering and filter parameter is optional. Only the ones the caller
        /// supplies become field arguments, and alias, include and skip are still passed as for
        /// other fields.
        /// </summary>
        public AppHostVirtualQueryBuilder WithDaemonInstancesPg(DaemonInstancePagedConnectionQueryBuilder daemonInstancePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<DaemonInstanceOrderItemInput>?>? orderby = null, QueryBuilderParameter<DaemonInstanceQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Starts empty, so when no optional parameter is supplied an empty list, not null,
            // goes to the base.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
            // The test is on the QueryBuilderParameter wrapper itself. A wrapper object that holds
            // a null value still passes and is added as an argument.
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            // Arguments are appended in the fixed order after, first, before, last, orderby,
            // filter, whatever order the caller names them in. For example, supplying only filter
            // and first gives a list of two entries, first then filter.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            // orderby carries a sequence of DaemonInstanceOrderItemInput wrapped in one parameter,
            // so it becomes a single argument, not one per item.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            // filter is the last argument added. Leaving it out simply means no filter entry
            // appears in the list.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            // The collected arguments go to the base together with the connection builder. Unlike
            // the scalar and plain object methods, a list is always passed here.
            return base.WithObjectField("daemonInstancesPg", alias, daemonInstancePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArguments);
        }


        public AppHostVirtualQueryBuilder ExceptDaemonInstancesPg()
        {
            return base.ExceptField("daemonInstancesPg");
        }


        /// <summary>
        /// Takes the same optional arguments in the same order as WithDaemonInstancesPg. It differs
        /// only in the field name and in taking a DaemonInstanceCursoredConnectionQueryBuilder.
        /// </summary>
        public AppHostVirtualQueryBuilder WithDaemonInstancesCr(DaemonInstanceCursoredConnectionQueryBuilder daemonInstanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<DaemonInstanceOrderItemInput>?>? orderby = null, QueryBuilderParameter<DaemonInstanceQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Same collection rule as the paged form: only supplied wrappers are added, and an
            // empty list is passed when none are.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            // Sends the field name daemonInstancesCr, which matches its metadata entry.
            return base.WithObjectField("daemonInstancesCr", alias, daemonInstanceCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArguments);
        }


        public AppHostVirtualQueryBuilder ExceptDaemonInstancesCr()
        {
            // Passes the same name string that WithDaemonInstancesCr sends.
            return base.ExceptField("daemonInstancesCr");
        }


        public AppHostVirtualQueryBuilder WithAppHostAssignedInstances(IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The plain form for assigned instances: a nested IAppHostAssignedInstanceQueryBuilder
            // and no field arguments.
            return base.WithObjectField("appHostAssignedInstances", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostVirtualQueryBuilder ExceptAppHostAssignedInstances()
        {
            return base.ExceptField("appHostAssignedInstances");
        }


        /// <summary>
        /// Mirrors WithDaemonInstancesPg, with the order and filter inputs typed for
        /// AppHostAssignedInstance instead of DaemonInstance.
        /// </summary>
        public AppHostVirtualQueryBuilder WithAppHostAssignedInstancesPg(AppHostAssignedInstancePagedConnectionQueryBuilder appHostAssignedInstancePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<AppHostAssignedInstanceOrderItemInput>?>? orderby = null, QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Filled in the same fixed order as the other connection methods. With no optional
            // parameters supplied it stays empty.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            // The paged connection builder and the collected arguments go to the base under the
            // name appHostAssignedInstancesPg.
            return base.WithObjectField("appHostAssignedInstancesPg", alias, appHostAssignedInstancePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArguments);
        }


        public AppHostVirtualQueryBuilder ExceptAppHostAssignedInstancesPg()
        {
            return base.ExceptField("appHostAssignedInstancesPg");
        }


        /// <summary>
        /// Same optional arguments as the paged form above, taking an
        /// AppHostAssignedInstanceCursoredConnectionQueryBuilder.
        /// </summary>
        public AppHostVirtualQueryBuilder WithAppHostAssignedInstancesCr(AppHostAssignedInstanceCursoredConnectionQueryBuilder appHostAssignedInstanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<AppHostAssignedInstanceOrderItemInput>?>? orderby = null, QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var queryArguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            // Sends the field name appHostAssignedInstancesCr with the collected arguments.
            return base.WithObjectField("appHostAssignedInstancesCr", alias, appHostAssignedInstanceCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, queryArguments);
        }


        public AppHostVirtualQueryBuilder ExceptAppHostAssignedInstancesCr()
        {
            // Passes the last name string in the metadata table to the base ExceptField.
            return base.ExceptField("appHostAssignedInstancesCr");
        }
    }
}
