/*
 * Builds the field selection for the GraphQL type AppHostConfig by chaining With and Except calls,
 * each of which passes a literal schema field name to a method inherited from GraphQlQueryBuilder.
 * Scalar fields go through WithScalarField with an optional alias and an include/skip directive
 * pair. Object fields go through WithObjectField with a child builder whose own selection is
 * nested under the field. The two connection fields first turn their optional after, first,
 * before, last, orderby and filter values into an argument list. TypeName and AllFields report the
 * schema type name and the static metadata table.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostConfigQueryBuilder : GraphQlQueryBuilder<AppHostConfigQueryBuilder>
    {
        /// <summary>
        /// This literal is the schema type name the builder reports, and nothing here checks it
        /// against the field names below.
        /// </summary>
        protected override string TypeName
        {
            get { return "AppHostConfig"; }
        }

        /// <summary>
        /// Returns the shared static table below, not a per-instance copy, so every
        /// AppHostConfigQueryBuilder reports the same ten entries in the same order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Every scalar in this class follows this pattern: the literal field name, the optional
        /// alias, and a two-slot directive array ordered include then skip. Slots stay null when no
        /// directive is given.
        /// </summary>
        public AppHostConfigQueryBuilder WithIsnAppHostConfig(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnAppHostConfig", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Each Except method here passes only the literal name. Renaming a field means changing
        /// the With string, the Except string and the metadata entry together, or they fall out of
        /// step.
        /// </summary>
        public AppHostConfigQueryBuilder ExceptIsnAppHostConfig()
        {
            return ExceptField("isnAppHostConfig");
        }

        public AppHostConfigQueryBuilder WithIsnAppHostInstance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnAppHostInstance", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostConfigQueryBuilder ExceptIsnAppHostInstance()
        {
            return ExceptField("isnAppHostInstance");
        }

        public AppHostConfigQueryBuilder WithBindingPort(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("bindingPort", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostConfigQueryBuilder ExceptBindingPort()
        {
            return ExceptField("bindingPort");
        }

        public AppHostConfigQueryBuilder WithBindingType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("bindingType", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostConfigQueryBuilder ExceptBindingType()
        {
            return ExceptField("bindingType");
        }

        public AppHostConfigQueryBuilder WithCreatedAt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("createdAt", alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostConfigQueryBuilder ExceptCreatedAt()
        {
            return ExceptField("createdAt");
        }

        /// <summary>
        /// The caller supplies the child builder, typed by the IAppHostInstanceQueryBuilder
        /// interface, and its selection is what gets nested under appHostInstance. No arguments are
        /// attached to this field.
        /// </summary>
        public AppHostConfigQueryBuilder WithAppHostInstance(IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("appHostInstance", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostConfigQueryBuilder ExceptAppHostInstance()
        {
            return ExceptField("appHostInstance");
        }

        /// <summary>
        /// Same shape as appHostInstance, but for the appHostConfigDaemonTypes list, which takes no
        /// arguments here. The Pg and Cr methods below are the ones that accept after, first,
        /// orderby, filter and the rest.
        /// </summary>
        public AppHostConfigQueryBuilder WithAppHostConfigDaemonTypes(IAppHostConfigDaemonTypeQueryBuilder iAppHostConfigDaemonTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("appHostConfigDaemonTypes", alias, iAppHostConfigDaemonTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostConfigQueryBuilder ExceptAppHostConfigDaemonTypes()
        {
            return ExceptField("appHostConfigDaemonTypes");
        }

        /// <summary>
        /// Collects the six optional arguments in a fixed order (after, first, before, last,
        /// orderby, filter), adding an entry only for a parameter object that is not null, then
        /// calls the argument-taking WithObjectField overload. For example, supplying only first
        /// and filter yields a two-entry list, first then filter, and the other four names never
        /// appear in it.
        /// </summary>
        public AppHostConfigQueryBuilder WithAppHostConfigDaemonTypesPg(AppHostConfigDaemonTypePagedConnectionQueryBuilder appHostConfigDaemonTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AppHostConfigDaemonTypeOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
            // The child builder must be the concrete
            // AppHostConfigDaemonTypePagedConnectionQueryBuilder, which is the QueryBuilderType
            // recorded for this field in the metadata table.
            return WithObjectField("appHostConfigDaemonTypesPg", alias, appHostConfigDaemonTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public AppHostConfigQueryBuilder ExceptAppHostConfigDaemonTypesPg()
        {
            return ExceptField("appHostConfigDaemonTypesPg");
        }

        /// <summary>
        /// Argument handling is identical to the Pg method above. Only the field name and the
        /// required child type, AppHostConfigDaemonTypeCursoredConnectionQueryBuilder, differ, so
        /// keep both argument lists in step when either changes.
        /// </summary>
        public AppHostConfigQueryBuilder WithAppHostConfigDaemonTypesCr(AppHostConfigDaemonTypeCursoredConnectionQueryBuilder appHostConfigDaemonTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AppHostConfigDaemonTypeOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
            return WithObjectField("appHostConfigDaemonTypesCr", alias, appHostConfigDaemonTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public AppHostConfigQueryBuilder ExceptAppHostConfigDaemonTypesCr()
        {
            return ExceptField("appHostConfigDaemonTypesCr");
        }

        /// <summary>
        /// Object field appHostPulse, taking a child builder typed by IAppHostPulseQueryBuilder and
        /// no arguments.
        /// </summary>
        public AppHostConfigQueryBuilder WithAppHostPulse(IAppHostPulseQueryBuilder iAppHostPulseQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("appHostPulse", alias, iAppHostPulseQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AppHostConfigQueryBuilder ExceptAppHostPulse()
        {
            return ExceptField("appHostPulse");
        }

        /// <summary>
        /// Passes null for both base constructor arguments. Since this is the only constructor,
        /// every instance starts from those null values.
        /// </summary>
        public AppHostConfigQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Holds one entry per field, in the same order as the methods above. Entries with a
        /// QueryBuilderType are the object fields and record which child builder type each expects.
        /// Entries without one are the fields added through WithScalarField. IsComplex is set per
        /// entry as listed, not derived from that split.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnAppHostConfig", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnAppHostInstance", IsComplex = true },
            new GraphQlFieldMetadata { Name = "bindingPort", IsComplex = true },
            new GraphQlFieldMetadata { Name = "bindingType", IsComplex = false },
            new GraphQlFieldMetadata { Name = "createdAt", IsComplex = false },
            new GraphQlFieldMetadata { Name = "appHostInstance", IsComplex = true, QueryBuilderType = typeof(IAppHostInstanceQueryBuilder) },
            new GraphQlFieldMetadata { Name = "appHostConfigDaemonTypes", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigDaemonTypeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "appHostConfigDaemonTypesPg", IsComplex = true, QueryBuilderType = typeof(AppHostConfigDaemonTypePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "appHostConfigDaemonTypesCr", IsComplex = true, QueryBuilderType = typeof(AppHostConfigDaemonTypeCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "appHostPulse", IsComplex = true, QueryBuilderType = typeof(IAppHostPulseQueryBuilder) },
        };
    }
}
