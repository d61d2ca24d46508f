/*
 * Builds the field selection for the GraphQL type AppHostInstance, using the same inherited
 * WithScalarField, WithObjectField and ExceptField calls as the other builders. Four scalar fields
 * take an optional alias and include/skip directives. Three related collections each appear in
 * three forms: a plain list field that takes an interface-typed child builder and no arguments,
 * and two connection fields. The connection methods collect after, first, before, last, orderby
 * and filter into an argument list and require a concrete connection builder. The appHostConfigs
 * fields lead to AppHostConfig, whose builder can select appHostInstance again, so nesting depth
 * is set only by how far the caller chains child builders.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument is the class itself. That lets the inherited helper calls return
    /// AppHostInstanceQueryBuilder, so a chain of With and Except calls stays typed to this class.
    /// </summary>
    public class AppHostInstanceQueryBuilder : GraphQlQueryBuilder<AppHostInstanceQueryBuilder>
    {
        /// <summary>
        /// This literal is the schema type name the builder reports, and it is not checked against
        /// the field names below.
        /// </summary>
        protected override string TypeName
        {
            get { return "AppHostInstance"; }
        }

        /// <summary>
        /// Returns the static thirteen-entry table shared by all instances of this class.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// The same literal isnAppHostInstance also appears in AppHostConfigQueryBuilder and
        /// DaemonInstanceBindQueryBuilder, so a schema rename touches all three builders.
        /// </summary>
        public AppHostInstanceQueryBuilder WithIsnAppHostInstance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnAppHostInstance", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops isnAppHostInstance by name. The string must stay identical to the one in
        /// WithIsnAppHostInstance and in the metadata entry.
        /// </summary>
        public AppHostInstanceQueryBuilder ExceptIsnAppHostInstance()
        {
            return ExceptField("isnAppHostInstance");
        }

        /// <summary>
        /// The directive array always has two slots, include first and skip second, even when both
        /// are null.
        /// </summary>
        public AppHostInstanceQueryBuilder WithComputerName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("computerName", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostInstanceQueryBuilder ExceptComputerName()
        {
            return ExceptField("computerName");
        }

        /// <summary>
        /// Scalar instanceName, with the same alias and directive handling as the other scalars.
        /// </summary>
        public AppHostInstanceQueryBuilder WithInstanceName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("instanceName", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostInstanceQueryBuilder ExceptInstanceName()
        {
            return ExceptField("instanceName");
        }

        /// <summary>
        /// Scalar note, added the same way; its Except counterpart removes it by the same literal.
        /// </summary>
        public AppHostInstanceQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostInstanceQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Plain list field appHostConfigs. The child builder is typed by
        /// IAppHostConfigQueryBuilder, its selection is nested under the field, and no arguments
        /// are attached.
        /// </summary>
        public AppHostInstanceQueryBuilder WithAppHostConfigs(IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("appHostConfigs", alias, iAppHostConfigQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes only appHostConfigs. The Pg and Cr fields have their own names and their own
        /// Except methods.
        /// </summary>
        public AppHostInstanceQueryBuilder ExceptAppHostConfigs()
        {
            return ExceptField("appHostConfigs");
        }

        /// <summary>
        /// Connection form of appHostConfigs. It requires a concrete
        /// AppHostConfigPagedConnectionQueryBuilder, the type recorded for appHostConfigsPg in the
        /// metadata table, and types orderby and filter with AppHostConfigOrderItemInput and
        /// AppHostConfigQueryFilterInput.
        /// </summary>
        public AppHostInstanceQueryBuilder WithAppHostConfigsPg(AppHostConfigPagedConnectionQueryBuilder appHostConfigPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AppHostConfigOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostConfigQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list starts empty, so a call that supplies no optional arguments passes an empty
            // list, not null, to WithObjectField.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // Each test is on the QueryBuilderParameter object itself. An argument enters the list
            // only when the caller passed one, so unused arguments are absent from it.
            if (after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby carries an IEnumerable of order items, so several sort entries travel as one
            // argument.
            if (orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter is added last. With only first and filter supplied, the list ends up as first
            // then filter, and the four other names never appear.
            if (filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the field name, alias, child builder, include/skip pair and collected
            // arguments to the argument-taking overload of WithObjectField.
            return WithObjectField("appHostConfigsPg", alias, appHostConfigPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public AppHostInstanceQueryBuilder ExceptAppHostConfigsPg()
        {
            return ExceptField("appHostConfigsPg");
        }

        /// <summary>
        /// Collects arguments exactly as WithAppHostConfigsPg does. It differs only in the field
        /// name appHostConfigsCr and the required AppHostConfigCursoredConnectionQueryBuilder, so
        /// keep the two argument lists in step when either changes.
        /// </summary>
        public AppHostInstanceQueryBuilder WithAppHostConfigsCr(AppHostConfigCursoredConnectionQueryBuilder appHostConfigCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AppHostConfigOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostConfigQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("appHostConfigsCr", alias, appHostConfigCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public AppHostInstanceQueryBuilder ExceptAppHostConfigsCr()
        {
            return ExceptField("appHostConfigsCr");
        }

        /// <summary>
        /// Plain list field appHostAssignedInstances, taking an
        /// IAppHostAssignedInstanceQueryBuilder child and no arguments.
        /// </summary>
        public AppHostInstanceQueryBuilder WithAppHostAssignedInstances(IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("appHostAssignedInstances", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostInstanceQueryBuilder ExceptAppHostAssignedInstances()
        {
            return ExceptField("appHostAssignedInstances");
        }

        /// <summary>
        /// Connection form over assigned instances. It takes the same six optional arguments in the
        /// same order, types orderby and filter for AppHostAssignedInstance, and requires a
        /// concrete AppHostAssignedInstancePagedConnectionQueryBuilder as child.
        /// </summary>
        public AppHostInstanceQueryBuilder WithAppHostAssignedInstancesPg(AppHostAssignedInstancePagedConnectionQueryBuilder appHostAssignedInstancePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AppHostAssignedInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // This field name literal matches the metadata entry and the string in
            // ExceptAppHostAssignedInstancesPg; changing one without the others leaves them out of
            // step.
            return WithObjectField("appHostAssignedInstancesPg", alias, appHostAssignedInstancePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public AppHostInstanceQueryBuilder ExceptAppHostAssignedInstancesPg()
        {
            return ExceptField("appHostAssignedInstancesPg");
        }

        /// <summary>
        /// Cr twin of the method above, requiring
        /// AppHostAssignedInstanceCursoredConnectionQueryBuilder and building the same six-slot
        /// argument list.
        /// </summary>
        public AppHostInstanceQueryBuilder WithAppHostAssignedInstancesCr(AppHostAssignedInstanceCursoredConnectionQueryBuilder appHostAssignedInstanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AppHostAssignedInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("appHostAssignedInstancesCr", alias, appHostAssignedInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public AppHostInstanceQueryBuilder ExceptAppHostAssignedInstancesCr()
        {
            return ExceptField("appHostAssignedInstancesCr");
        }

        /// <summary>
        /// Plain list field daemonInstanceBinds, taking an IDaemonInstanceBindQueryBuilder child.
        /// The DaemonInstanceBind builder offers an appHostInstance field, so selections can nest
        /// back to this type.
        /// </summary>
        public AppHostInstanceQueryBuilder WithDaemonInstanceBinds(IDaemonInstanceBindQueryBuilder iDaemonInstanceBindQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("daemonInstanceBinds", alias, iDaemonInstanceBindQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostInstanceQueryBuilder ExceptDaemonInstanceBinds()
        {
            return ExceptField("daemonInstanceBinds");
        }

        /// <summary>
        /// Connection form over daemon instance binds, using DaemonInstanceBindOrderItemInput items
        /// for orderby and DaemonInstanceBindQueryFilterInput for filter. Arguments are gathered
        /// exactly as in the other connection methods.
        /// </summary>
        public AppHostInstanceQueryBuilder WithDaemonInstanceBindsPg(DaemonInstanceBindPagedConnectionQueryBuilder daemonInstanceBindPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonInstanceBindOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonInstanceBindQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("daemonInstanceBindsPg", alias, daemonInstanceBindPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public AppHostInstanceQueryBuilder ExceptDaemonInstanceBindsPg()
        {
            return ExceptField("daemonInstanceBindsPg");
        }

        /// <summary>
        /// Cr twin requiring DaemonInstanceBindCursoredConnectionQueryBuilder; it collects the same
        /// six arguments in the same order.
        /// </summary>
        public AppHostInstanceQueryBuilder WithDaemonInstanceBindsCr(DaemonInstanceBindCursoredConnectionQueryBuilder daemonInstanceBindCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonInstanceBindOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonInstanceBindQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("daemonInstanceBindsCr", alias, daemonInstanceBindCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Excludes only daemonInstanceBindsCr; the plain and Pg fields keep their own Except
        /// methods.
        /// </summary>
        public AppHostInstanceQueryBuilder ExceptDaemonInstanceBindsCr()
        {
            return ExceptField("daemonInstanceBindsCr");
        }

        /// <summary>
        /// Passes null for both base constructor arguments. Since this is the only constructor,
        /// every instance begins from those values.
        /// </summary>
        public AppHostInstanceQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Holds thirteen entries in method order: the four scalars without a QueryBuilderType,
        /// then each collection as plain list, Pg and Cr. QueryBuilderType records the interface
        /// for plain list fields and the concrete connection builder class for Pg and Cr fields,
        /// matching the parameter types the With methods require.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnAppHostInstance", IsComplex = true },
            new GraphQlFieldMetadata { Name = "computerName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "instanceName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "note", IsComplex = false },
            new GraphQlFieldMetadata { Name = "appHostConfigs", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigQueryBuilder) },
            new GraphQlFieldMetadata { Name = "appHostConfigsPg", IsComplex = true, QueryBuilderType = typeof(AppHostConfigPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "appHostConfigsCr", IsComplex = true, QueryBuilderType = typeof(AppHostConfigCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "appHostAssignedInstances", IsComplex = true, QueryBuilderType = typeof(IAppHostAssignedInstanceQueryBuilder) },
            new GraphQlFieldMetadata { Name = "appHostAssignedInstancesPg", IsComplex = true, QueryBuilderType = typeof(AppHostAssignedInstancePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "appHostAssignedInstancesCr", IsComplex = true, QueryBuilderType = typeof(AppHostAssignedInstanceCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "daemonInstanceBinds", IsComplex = true, QueryBuilderType = typeof(IDaemonInstanceBindQueryBuilder) },
            new GraphQlFieldMetadata { Name = "daemonInstanceBindsPg", IsComplex = true, QueryBuilderType = typeof(DaemonInstanceBindPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "daemonInstanceBindsCr", IsComplex = true, QueryBuilderType = typeof(DaemonInstanceBindCursoredConnectionQueryBuilder) },
        };
    }
}
