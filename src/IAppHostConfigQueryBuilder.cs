/*
 * Builds selections on the IAppHostConfig interface type. The constructor requests the type name
 * before any caller field. Callers then chain With and Except calls for five scalars and five
 * object fields, or add a fragment on the concrete AppHostConfig type. The daemon types can be
 * fetched three ways: as a plain list through the interface builder, as a paged connection, or as
 * a cursored connection. The paged and cursored methods gather optional paging, ordering and
 * filter arguments into a list before adding the field. The appHostPulse field leads to
 * IAppHostPulseQueryBuilder, which can select appHostConfig again, so selections can nest in
 * cycles.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IAppHostConfigQueryBuilder
        : GraphQlQueryBuilder<IAppHostConfigQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "IAppHostConfig"; }
        }

        /// <summary>
        /// Hands out the static table shared by every instance. Its ten entries match the ten With
        /// field names.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        public IAppHostConfigQueryBuilder()
            : base(null, null)
        {
            // Called before the constructor returns, so the type-name request comes ahead of any
            // field the caller adds. Its argument is null.
            WithTypeName(null);
        }

        /// <summary>
        /// Scalar With methods here send name, alias and a two-slot directive array, include then
        /// skip, where an omitted directive leaves a null slot.
        /// </summary>
        public IAppHostConfigQueryBuilder WithIsnAppHostConfig(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnAppHostConfig", alias, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Removes a field by the same literal its With method adds. The two spellings must stay
        /// identical.
        /// </summary>
        public IAppHostConfigQueryBuilder ExceptIsnAppHostConfig()
        {
            return ExceptField("isnAppHostConfig");
        }
        public IAppHostConfigQueryBuilder WithIsnAppHostInstance(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnAppHostInstance", alias, new GraphQlDirective[] { include, skip });
        }
        public IAppHostConfigQueryBuilder ExceptIsnAppHostInstance()
        {
            return ExceptField("isnAppHostInstance");
        }
        public IAppHostConfigQueryBuilder WithBindingPort(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("bindingPort", alias, new GraphQlDirective[] { include, skip });
        }
        public IAppHostConfigQueryBuilder ExceptBindingPort()
        {
            return ExceptField("bindingPort");
        }
        public IAppHostConfigQueryBuilder WithBindingType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("bindingType", alias, new GraphQlDirective[] { include, skip });
        }
        public IAppHostConfigQueryBuilder ExceptBindingType()
        {
            return ExceptField("bindingType");
        }
        public IAppHostConfigQueryBuilder WithCreatedAt(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("createdAt", alias, new GraphQlDirective[] { include, skip });
        }
        public IAppHostConfigQueryBuilder ExceptCreatedAt()
        {
            return ExceptField("createdAt");
        }
        /// <summary>
        /// appHostInstance nests the caller's IAppHostInstanceQueryBuilder. Alias and directives
        /// apply to this field, not to the nested selection.
        /// </summary>
        public IAppHostConfigQueryBuilder WithAppHostInstance(IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("appHostInstance", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IAppHostConfigQueryBuilder ExceptAppHostInstance()
        {
            return ExceptField("appHostInstance");
        }
        /// <summary>
        /// Selects daemon types without paging arguments. The interface builder passed in shapes
        /// each entry, the same builder type that connection items and edge nodes take.
        /// </summary>
        public IAppHostConfigQueryBuilder WithAppHostConfigDaemonTypes(IAppHostConfigDaemonTypeQueryBuilder iAppHostConfigDaemonTypeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("appHostConfigDaemonTypes", alias, iAppHostConfigDaemonTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IAppHostConfigQueryBuilder ExceptAppHostConfigDaemonTypes()
        {
            return ExceptField("appHostConfigDaemonTypes");
        }
        /// <summary>
        /// Each optional argument is added only when the caller supplies it, in the fixed order
        /// after, first, before, last, orderby, filter. For example, passing first as 20 plus a
        /// filter gives a list holding first then filter, and the other four are not sent. The
        /// paged connection builder supplies the nested selection.
        /// </summary>
        public IAppHostConfigQueryBuilder WithAppHostConfigDaemonTypesPg(AppHostConfigDaemonTypePagedConnectionQueryBuilder appHostConfigDaemonTypePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostConfigDaemonTypeOrderItemInput>?>? orderby = null, QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Built fresh on every call, so arguments from one call never carry into another.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            // The test is on the parameter wrapper itself. A parameter left at its default null is
            // omitted rather than sent as an empty argument.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes a sequence of order items, so several sort keys can travel in one
            // argument.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The argument list goes to WithObjectField along with the field name, alias, child
            // builder and directives. It may be empty when no parameter was given.
            return WithObjectField("appHostConfigDaemonTypesPg", alias, appHostConfigDaemonTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        public IAppHostConfigQueryBuilder ExceptAppHostConfigDaemonTypesPg()
        {
            return ExceptField("appHostConfigDaemonTypesPg");
        }
        /// <summary>
        /// Builds the same argument list as the paged method, in the same order and under the same
        /// rules. It differs only in the field name and in taking the cursored connection builder.
        /// </summary>
        public IAppHostConfigQueryBuilder WithAppHostConfigDaemonTypesCr(AppHostConfigDaemonTypeCursoredConnectionQueryBuilder appHostConfigDaemonTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostConfigDaemonTypeOrderItemInput>?>? orderby = null, QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list per call, so each field instance carries only its own arguments.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Names the field appHostConfigDaemonTypesCr, so paged and cursored selections stay
            // separate fields even when both are requested.
            return WithObjectField("appHostConfigDaemonTypesCr", alias, appHostConfigDaemonTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        public IAppHostConfigQueryBuilder ExceptAppHostConfigDaemonTypesCr()
        {
            return ExceptField("appHostConfigDaemonTypesCr");
        }
        /// <summary>
        /// appHostPulse nests an IAppHostPulseQueryBuilder, whose appHostConfig field accepts this
        /// builder type again.
        /// </summary>
        public IAppHostConfigQueryBuilder WithAppHostPulse(IAppHostPulseQueryBuilder iAppHostPulseQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("appHostPulse", alias, iAppHostPulseQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IAppHostConfigQueryBuilder ExceptAppHostPulse()
        {
            return ExceptField("appHostPulse");
        }
        /// <summary>
        /// Adds a fragment on the concrete AppHostConfig builder. There is no alias parameter, and
        /// only include and skip are passed.
        /// </summary>
        public IAppHostConfigQueryBuilder WithAppHostConfigFragment(AppHostConfigQueryBuilder appHostConfigQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(appHostConfigQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// One entry per With field method, ten in all. The two connection entries record their
        /// connection builder types, while the plain daemon-types entry records the interface
        /// builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = @"isnAppHostConfig", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"isnAppHostInstance", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"bindingPort", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"bindingType", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"createdAt", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"appHostInstance", IsComplex = true, QueryBuilderType = typeof(IAppHostInstanceQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"appHostConfigDaemonTypes", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigDaemonTypeQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"appHostConfigDaemonTypesPg", IsComplex = true, QueryBuilderType = typeof(AppHostConfigDaemonTypePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"appHostConfigDaemonTypesCr", IsComplex = true, QueryBuilderType = typeof(AppHostConfigDaemonTypeCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"appHostPulse", IsComplex = true, QueryBuilderType = typeof(IAppHostPulseQueryBuilder) },
        };
    }
}
