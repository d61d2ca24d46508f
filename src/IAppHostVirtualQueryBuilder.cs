/*
 * Builds the selection set for the IAppHostVirtual type: three scalar fields, plain list fields
 * for daemon instances and assigned instances, and a paged and a cursored connection variant of
 * each of those two. The constructor calls WithTypeName up front. The With methods forward a field
 * name, alias, include/skip pair and, for the connection variants, an argument list to the base
 * class. The fragment method attaches a concrete AppHostVirtualQueryBuilder through WithFragment.
 * IDaemonInstanceQueryBuilder links back here through its appHostVirtual field, so queries can
 * nest the two builders in either direction.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IAppHostVirtualQueryBuilder : GraphQlQueryBuilder<IAppHostVirtualQueryBuilder>
    {
        /// <summary>
        /// Nine entries; each Name string is repeated as a literal in its With and Except methods,
        /// so renaming a field means editing all three places. Entries with a QueryBuilderType name
        /// the child builder class that the matching With method takes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
        {
            new GraphQlFieldMetadata { Name = @"isnAppHostVirtual", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"displayName", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"userId", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"daemonInstances", IsComplex = true, QueryBuilderType = typeof(IDaemonInstanceQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"daemonInstancesPg", IsComplex = true, QueryBuilderType = typeof(DaemonInstancePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"daemonInstancesCr", IsComplex = true, QueryBuilderType = typeof(DaemonInstanceCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"appHostAssignedInstances", IsComplex = true, QueryBuilderType = typeof(IAppHostAssignedInstanceQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"appHostAssignedInstancesPg", IsComplex = true, QueryBuilderType = typeof(AppHostAssignedInstancePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"appHostAssignedInstancesCr", IsComplex = true, QueryBuilderType = typeof(AppHostAssignedInstanceCursoredConnectionQueryBuilder) },
        };

        /// <summary>
        /// Calls WithTypeName during construction, before any caller can add a field, so every
        /// instance built this way starts with that call already applied.
        /// </summary>
        public IAppHostVirtualQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName => @"IAppHostVirtual";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Passes null as the argument list because this method exposes no arguments; alias and
        /// directives are the only per-field options.
        /// </summary>
        public IAppHostVirtualQueryBuilder WithIsnAppHostVirtual(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnAppHostVirtual", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public IAppHostVirtualQueryBuilder ExceptIsnAppHostVirtual()
        {
            return ExceptField("isnAppHostVirtual");
        }

        public IAppHostVirtualQueryBuilder WithDisplayName(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("displayName", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public IAppHostVirtualQueryBuilder ExceptDisplayName()
        {
            return ExceptField("displayName");
        }

        public IAppHostVirtualQueryBuilder WithUserId(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("userId", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public IAppHostVirtualQueryBuilder ExceptUserId()
        {
            return ExceptField("userId");
        }

        /// <summary>
        /// Unlike daemonInstancesPg and daemonInstancesCr, this field exposes no after, first,
        /// before, last, orderby or filter parameters, so its argument list is null.
        /// </summary>
        public IAppHostVirtualQueryBuilder WithDaemonInstances(IDaemonInstanceQueryBuilder iDaemonInstanceQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("daemonInstances", alias, iDaemonInstanceQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public IAppHostVirtualQueryBuilder ExceptDaemonInstances()
        {
            return ExceptField("daemonInstances");
        }

        /// <summary>
        /// Each of the six optional arguments is a QueryBuilderParameter wrapper; leaving one null
        /// means it is left out of the argument list entirely.
        /// </summary>
        public IAppHostVirtualQueryBuilder WithDaemonInstancesPg(DaemonInstancePagedConnectionQueryBuilder daemonInstancePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonInstanceQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments are collected in a fixed order (after, first, before, last, orderby,
            // filter), whatever order the caller named them in. For example, passing only first
            // and filter yields the two-entry list [first, filter]; passing none yields an empty
            // list, not null.
            List<QueryBuilderArgumentInfo> __argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            // orderby wraps a whole sequence of DaemonInstanceOrderItemInput, so several sort
            // items travel as a single argument entry.
            if (orderby != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // The directive pair and the argument list go to WithObjectField together with the
            // connection builder. The field name literal must match the daemonInstancesPg metadata
            // entry.
            return WithObjectField("daemonInstancesPg", alias, daemonInstancePagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, __argsList);
        }

        public IAppHostVirtualQueryBuilder ExceptDaemonInstancesPg()
        {
            return ExceptField("daemonInstancesPg");
        }

        /// <summary>
        /// Same six parameters and types as WithDaemonInstancesPg; only the field name and the
        /// connection builder type differ. Any change to the argument set has to be repeated in
        /// both methods to keep them in step.
        /// </summary>
        public IAppHostVirtualQueryBuilder WithDaemonInstancesCr(DaemonInstanceCursoredConnectionQueryBuilder daemonInstanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonInstanceQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Built the same way as the paged variant: each non-null parameter adds one named
            // entry, so an all-null call still passes an empty, non-null list to WithObjectField.
            List<QueryBuilderArgumentInfo> __argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("daemonInstancesCr", alias, daemonInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, __argsList);
        }

        public IAppHostVirtualQueryBuilder ExceptDaemonInstancesCr()
        {
            return ExceptField("daemonInstancesCr");
        }

        /// <summary>
        /// Plain list of assigned instances, selected through an
        /// IAppHostAssignedInstanceQueryBuilder with a null argument list.
        /// </summary>
        public IAppHostVirtualQueryBuilder WithAppHostAssignedInstances(IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("appHostAssignedInstances", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public IAppHostVirtualQueryBuilder ExceptAppHostAssignedInstances()
        {
            return ExceptField("appHostAssignedInstances");
        }

        /// <summary>
        /// Mirrors WithDaemonInstancesPg, but orderby and filter use the AppHostAssignedInstance
        /// input types, so the compiler rejects daemon-instance order or filter inputs here.
        /// </summary>
        public IAppHostVirtualQueryBuilder WithAppHostAssignedInstancesPg(AppHostAssignedInstancePagedConnectionQueryBuilder appHostAssignedInstancePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AppHostAssignedInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Example: first = 10 plus after = a cursor string gives the list [after, first],
            // since after is checked first. Each value stays wrapped in its QueryBuilderParameter
            // object as ArgumentValue.
            List<QueryBuilderArgumentInfo> __argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("appHostAssignedInstancesPg", alias, appHostAssignedInstancePagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, __argsList);
        }

        public IAppHostVirtualQueryBuilder ExceptAppHostAssignedInstancesPg()
        {
            return ExceptField("appHostAssignedInstancesPg");
        }

        /// <summary>
        /// Cursored counterpart of the method above, taking an
        /// AppHostAssignedInstanceCursoredConnectionQueryBuilder and the same six optional
        /// arguments.
        /// </summary>
        public IAppHostVirtualQueryBuilder WithAppHostAssignedInstancesCr(AppHostAssignedInstanceCursoredConnectionQueryBuilder appHostAssignedInstanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AppHostAssignedInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> __argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes the filled list even when it is empty, whereas the argument-free With methods
            // pass null.
            return WithObjectField("appHostAssignedInstancesCr", alias, appHostAssignedInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, __argsList);
        }

        public IAppHostVirtualQueryBuilder ExceptAppHostAssignedInstancesCr()
        {
            return ExceptField("appHostAssignedInstancesCr");
        }

        /// <summary>
        /// Takes the concrete AppHostVirtualQueryBuilder rather than this interface-named builder
        /// and hands it to WithFragment with the same two-element include/skip array the field
        /// methods use. No alias parameter is offered here.
        /// </summary>
        public IAppHostVirtualQueryBuilder WithAppHostVirtualFragment(
            AppHostVirtualQueryBuilder appHostVirtualQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(appHostVirtualQueryBuilder, new GraphQlDirective[]{ include, skip }); 
        }
    }
}
