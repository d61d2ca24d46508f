
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Notification type (periodicity)
    /// </summary>
    public class INtfyPeriodicityQueryBuilder : GraphQlQueryBuilder<INtfyPeriodicityQueryBuilder>
    {
        /// <summary>
        /// There is no operation name, so this builder is only used nested, for example under
        /// ntfyPeriodicity.
        /// </summary>
        public INtfyPeriodicityQueryBuilder()
            : base(null, null)
        {
            // __typename is requested because INtfyPeriodicity is an interface type.
            WithTypeName();
        }

        /// <summary>
        /// This must match the schema interface name, because fragment type conditions depend on
        /// it.
        /// </summary>
        protected override string TypeName => "INtfyPeriodicity";

        /// <summary>
        /// ntfySubscriptions, ntfySubscriptionsPg and ntfySubscriptionsCr give three views of the
        /// same subscriptions: a plain list, a paged connection and a cursored connection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "isnPeriodicity", IsComplex = true },
            new() { Name = "name" },
            new() { Name = "kind" },
            new() { Name = "parameters" },
            new() { Name = "note" },
            new() { Name = "deleted", IsComplex = true },
            new() { Name = "ntfySubscriptions", IsComplex = true, QueryBuilderType = typeof(INtfySubscriptionQueryBuilder) },
            new() { Name = "ntfySubscriptionsPg", IsComplex = true, QueryBuilderType = typeof(NtfySubscriptionPagedConnectionQueryBuilder) },
            new() { Name = "ntfySubscriptionsCr", IsComplex = true, QueryBuilderType = typeof(NtfySubscriptionCursoredConnectionQueryBuilder) }
        };

        /// <summary>
        /// This returns the shared static array, which callers must not change.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Periodicity identifier
        /// </summary>
        public INtfyPeriodicityQueryBuilder WithIsnPeriodicity(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnPeriodicity", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Periodicity identifier
        /// </summary>
        public INtfyPeriodicityQueryBuilder ExceptIsnPeriodicity() => ExceptField("isnPeriodicity");

        /// <summary>
        /// Name of notification type
        /// </summary>
        public INtfyPeriodicityQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("name", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Name of notification type
        /// </summary>
        public INtfyPeriodicityQueryBuilder ExceptName() => ExceptField("name");

        /// <summary>
        /// Kind of periodicity:
        ///	 COMMON (working for all users),
        ///	 PERSONAL (working for special users)
        /// </summary>
        public INtfyPeriodicityQueryBuilder WithKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("kind", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Kind of periodicity:
        ///	 COMMON (working for all users),
        ///	 PERSONAL (working for special users)
        /// </summary>
        public INtfyPeriodicityQueryBuilder ExceptKind() => ExceptField("kind");

        /// <summary>
        /// Parameters can be specified for periodicity: Week days, hours, minutes
        /// </summary>
        public INtfyPeriodicityQueryBuilder WithParameters(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("parameters", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Parameters can be specified for periodicity: Week days, hours, minutes
        /// </summary>
        public INtfyPeriodicityQueryBuilder ExceptParameters() => ExceptField("parameters");

        /// <summary>
        /// Comment
        /// </summary>
        public INtfyPeriodicityQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("note", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Comment
        /// </summary>
        public INtfyPeriodicityQueryBuilder ExceptNote() => ExceptField("note");

        /// <summary>
        /// Date of delete the notification type / undelete
        /// </summary>
        public INtfyPeriodicityQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Date of delete the notification type / undelete
        /// </summary>
        public INtfyPeriodicityQueryBuilder ExceptDeleted() => ExceptField("deleted");

        /// <summary>
        /// Subscriptions, that use current periodicity type
        /// </summary>
        public INtfyPeriodicityQueryBuilder WithNtfySubscriptions(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("ntfySubscriptions", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Subscriptions, that use current periodicity type
        /// </summary>
        public INtfyPeriodicityQueryBuilder ExceptNtfySubscriptions() => ExceptField("ntfySubscriptions");

        /// <summary>
        /// Subscriptions on System Event as paged connection.
        /// Also user can specify parameters for paging & sorting: first, after, last, before, order.
        /// For example: s(after: "eyJvZmZzZXQiOjMwLCJsaW1pdCI6MTB9", first: 10)..
        /// </summary>
        public INtfyPeriodicityQueryBuilder WithNtfySubscriptionsPg(NtfySubscriptionPagedConnectionQueryBuilder ntfySubscriptionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<NtfySubscriptionOrderItemInput>> orderby = default, QueryBuilderParameter<NtfySubscriptionQueryFilterInput> filter = default, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each paging, sorting or filter argument is written only when its parameter is given.
            // With no parameters, the field is sent with no argument list.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The list of arguments is passed to the base method, which writes them inside the
            // parentheses after the field name.
            return WithObjectField("ntfySubscriptionsPg", alias, ntfySubscriptionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Subscriptions on System Event as paged connection.
        /// Also user can specify parameters for paging & sorting: first, after, last, before, order.
        /// For example: s(after: "eyJvZmZzZXQiOjMwLCJsaW1pdCI6MTB9", first: 10)..
        /// </summary>
        public INtfyPeriodicityQueryBuilder ExceptNtfySubscriptionsPg() => ExceptField("ntfySubscriptionsPg");

        /// <summary>
        /// Subscriptions on System Event as cursored connection.
        /// Also user can specify parameters for paging & sorting: first, after, last, before, order.
        /// For example: s(after: "eyJvZmZzZXQiOjMwLCJsaW1pdCI6MTB9", first: 10)..
        /// </summary>
        public INtfyPeriodicityQueryBuilder WithNtfySubscriptionsCr(NtfySubscriptionCursoredConnectionQueryBuilder ntfySubscriptionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<NtfySubscriptionOrderItemInput>> orderby = default, QueryBuilderParameter<NtfySubscriptionQueryFilterInput> filter = default, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This works the same as WithNtfySubscriptionsPg, so keep the two methods' argument
            // handling in step.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The cursored field takes its result shape from
            // NtfySubscriptionCursoredConnectionQueryBuilder.
            return WithObjectField("ntfySubscriptionsCr", alias, ntfySubscriptionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Subscriptions on System Event as cursored connection.
        /// Also user can specify parameters for paging & sorting: first, after, last, before, order.
        /// For example: s(after: "eyJvZmZzZXQiOjMwLCJsaW1pdCI6MTB9", first: 10)..
        /// </summary>
        public INtfyPeriodicityQueryBuilder ExceptNtfySubscriptionsCr() => ExceptField("ntfySubscriptionsCr");

        /// <summary>
        /// This applies a fragment on the concrete NtfyPeriodicity type.
        /// </summary>
        public INtfyPeriodicityQueryBuilder WithNtfyPeriodicityFragment(NtfyPeriodicityQueryBuilder ntfyPeriodicityQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(ntfyPeriodicityQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
