using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents an event subscription.
    /// </summary>
    public class IEvntSubscriptionQueryBuilder
        : GraphQlQueryBuilder<IEvntSubscriptionQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IEvntSubscriptionQueryBuilder" /> class.
        /// </summary>
        public IEvntSubscriptionQueryBuilder()
            : base(null, null) => WithTypeName();

        /// <summary>
        /// Gets the GraphQL type name.
        /// </summary>
        protected override string TypeName => "IEvntSubscription";

        /// <summary>
        /// List of all fields available on query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field table for the subscription type, read back through AllFields; each Name must match
        /// the string used by its With and Except methods below. Three entries carry a
        /// QueryBuilderType and point at the three shapes in which queue items can be fetched under
        /// a subscription: evntQueueItems as items built by IEvntQueueItemQueryBuilder,
        /// evntQueueItemsPg as a paged connection, and evntQueueItemsCr as a cursored connection.
        /// Only the latter two take paging, ordering and filter arguments. isnSubscription and
        /// maxEventCount are marked IsComplex without a builder type and are still added as scalar
        /// fields. IEvntQueueItemQueryBuilder lists evntSubscription back to this type, so the two
        /// builders form a cycle through their metadata, and any walk over AllFields that follows
        /// nested builder types must bound its depth.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "isnSubscription", IsComplex = true },
            new GraphQlFieldMetadata { Name = "idApplication" },
            new GraphQlFieldMetadata { Name = "applicationName" },
            new GraphQlFieldMetadata { Name = "maxEventCount", IsComplex = true },
            new GraphQlFieldMetadata { Name = "evntQueueItems", IsComplex = true, QueryBuilderType = typeof(IEvntQueueItemQueryBuilder) },
            new GraphQlFieldMetadata { Name = "evntQueueItemsPg", IsComplex = true, QueryBuilderType = typeof(EvntQueueItemPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "evntQueueItemsCr", IsComplex = true, QueryBuilderType = typeof(EvntQueueItemCursoredConnectionQueryBuilder) }
        };

        /// <summary>
        /// Adds the 'isnSubscription' field.
        /// </summary>
        public IEvntSubscriptionQueryBuilder WithIsnSubscription(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnSubscription", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'isnSubscription' field.
        /// </summary>
        public IEvntSubscriptionQueryBuilder ExceptIsnSubscription() => ExceptField("isnSubscription");

        /// <summary>
        /// Adds the 'idApplication' field.
        /// </summary>
        public IEvntSubscriptionQueryBuilder WithIdApplication(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("idApplication", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'idApplication' field.
        /// </summary>
        public IEvntSubscriptionQueryBuilder ExceptIdApplication() => ExceptField("idApplication");

        /// <summary>
        /// Adds the 'applicationName' field.
        /// </summary>
        public IEvntSubscriptionQueryBuilder WithApplicationName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("applicationName", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'applicationName' field.
        /// </summary>
        public IEvntSubscriptionQueryBuilder ExceptApplicationName() => ExceptField("applicationName");

        /// <summary>
        /// Adds the 'maxEventCount' field.
        /// </summary>
        public IEvntSubscriptionQueryBuilder WithMaxEventCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("maxEventCount", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'maxEventCount' field.
        /// </summary>
        public IEvntSubscriptionQueryBuilder ExceptMaxEventCount() => ExceptField("maxEventCount");

        /// <summary>
        /// Adds the 'evntQueueItems' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public IEvntSubscriptionQueryBuilder WithEvntQueueItems(IEvntQueueItemQueryBuilder iEvntQueueItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("evntQueueItems", alias, iEvntQueueItemQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'evntQueueItems' field.
        /// </summary>
        public IEvntSubscriptionQueryBuilder ExceptEvntQueueItems() => ExceptField("evntQueueItems");

        /// <summary>
        /// Adds the 'evntQueueItemsPg' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public IEvntSubscriptionQueryBuilder WithEvntQueueItemsPg(EvntQueueItemPagedConnectionQueryBuilder evntQueueItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<EvntQueueItemOrderItemInput>> orderby = null, QueryBuilderParameter<EvntQueueItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only arguments the caller actually passed end up in the list. A parameter left null
            // adds no argument at all, so the field is sent without it and the server applies its
            // own default for that argument; an empty list means the field carries no argument
            // list. This is different from passing a QueryBuilderParameter that itself holds a
            // null value, which is not null here and is therefore still added. The six checks run
            // in a fixed order, after, first, before, last, orderby, filter, and the arguments are
            // added in that same order. Nothing here checks that after and before, or first and
            // last, make sense together; every combination supplied is sent as it is.
            var arguments = new List<QueryBuilderArgumentInfo>();

            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The directives array always has two slots, include then skip, and either may be null
            // when the caller left it out. The argument list built above is passed along, even
            // when empty.
            return WithObjectField("evntQueueItemsPg", alias, evntQueueItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excepts the 'evntQueueItemsPg' field.
        /// </summary>
        public IEvntSubscriptionQueryBuilder ExceptEvntQueueItemsPg() => ExceptField("evntQueueItemsPg");

        /// <summary>
        /// Adds the 'evntQueueItemsCr' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public IEvntSubscriptionQueryBuilder WithEvntQueueItemsCr(EvntQueueItemCursoredConnectionQueryBuilder evntQueueItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<EvntQueueItemOrderItemInput>> orderby = null, QueryBuilderParameter<EvntQueueItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same rule as the paged field: a null parameter adds no argument and leaves the
            // server default in place, while a QueryBuilderParameter wrapping a null value is
            // still added. Arguments keep the order after, first, before, last, orderby, filter.
            // The argument names and their types are the same as those of evntQueueItemsPg; only
            // the field name and the connection builder type differ, so a change to the arguments
            // of one field should be made to the other as well if both are to stay alike.
            var arguments = new List<QueryBuilderArgumentInfo>();

            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The arguments collected above go onto the evntQueueItemsCr field together with the
            // include and skip slots, which may each be null.
            return WithObjectField("evntQueueItemsCr", alias, evntQueueItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excepts the 'evntQueueItemsCr' field.
        /// </summary>
        public IEvntSubscriptionQueryBuilder ExceptEvntQueueItemsCr() => ExceptField("evntQueueItemsCr");

        /// <summary>
        /// Adds a GraphQL fragment.
        /// </summary>
        public IEvntSubscriptionQueryBuilder WithEvntSubscriptionFragment(EvntSubscriptionQueryBuilder evntSubscriptionQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(evntSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
