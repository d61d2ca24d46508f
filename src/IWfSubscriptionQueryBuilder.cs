/*
 * Builds GraphQL selection sets for the IWfSubscription type. Scalar fields are added with
 * WithScalarField, and nested objects are added with WithObjectField plus a builder for the child
 * type. The subscription's events can be selected three ways: as a plain list with the event
 * builder, as a paged connection, or as a cursored connection. The last two take the same six
 * optional arguments, which are collected into a list before the call. Except methods remove a
 * field by its schema name, and the static metadata table ties each field name to its nested
 * builder type where there is one.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IWfSubscriptionQueryBuilder
        : GraphQlQueryBuilder<IWfSubscriptionQueryBuilder>
    {
        /// <summary>
        /// Passes null for both base constructor arguments and then calls WithTypeName, so a new
        /// instance starts with that selection applied before any field is added.
        /// </summary>
        public IWfSubscriptionQueryBuilder()
            : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// Schema type name reported to the base class through this override.
        /// </summary>
        protected override string TypeName => "IWfSubscription";

        /// <summary>
        /// Shared static table with one entry per schema field. Four entries name a nested builder
        /// type. wfInstance uses IWfInstanceQueryBuilder, and the three event fields use the plain
        /// event builder, the paged connection builder and the cursored connection builder. The
        /// builder types here match the parameter types of the corresponding With methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
new GraphQlFieldMetadata { Name = "isnInstance", IsComplex = true },
new GraphQlFieldMetadata { Name = "subscriptionId", IsComplex = false },
new GraphQlFieldMetadata { Name = "kindObject", IsComplex = true },
new GraphQlFieldMetadata { Name = "objectId", IsComplex = false },
new GraphQlFieldMetadata { Name = "state", IsComplex = true },
new GraphQlFieldMetadata { Name = "kindEvent", IsComplex = false },
new GraphQlFieldMetadata { Name = "dueDocgroup", IsComplex = false },
new GraphQlFieldMetadata { Name = "flag", IsComplex = false },
new GraphQlFieldMetadata { Name = "isnLastSentEvent", IsComplex = true },
new GraphQlFieldMetadata { Name = "isnLastSentBatch", IsComplex = true },
new GraphQlFieldMetadata { Name = "wfInstance", IsComplex = true, QueryBuilderType = typeof(IWfInstanceQueryBuilder) },
new GraphQlFieldMetadata { Name = "wfSubscriptionEvents", IsComplex = true, QueryBuilderType = typeof(IWfSubscriptionEventQueryBuilder) },
new GraphQlFieldMetadata { Name = "wfSubscriptionEventsPg", IsComplex = true, QueryBuilderType = typeof(WfSubscriptionEventPagedConnectionQueryBuilder) },
new GraphQlFieldMetadata { Name = "wfSubscriptionEventsCr", IsComplex = true, QueryBuilderType = typeof(WfSubscriptionEventCursoredConnectionQueryBuilder) }
};

        /// <summary>
        /// Exposes the shared static table through the read-only list interface, so every instance
        /// reports the same fields.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include and skip always travel as a two-slot array in that order, with null slots when
        /// the caller gave no directive.
        /// </summary>
        public IWfSubscriptionQueryBuilder WithIsnInstance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnInstance", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same name string as WithIsnInstance, so a rename has to change both methods and
        /// the metadata entry.
        /// </summary>
        public IWfSubscriptionQueryBuilder ExceptIsnInstance() => ExceptField("isnInstance");
        public IWfSubscriptionQueryBuilder WithSubscriptionId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("subscriptionId", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionQueryBuilder ExceptSubscriptionId() => ExceptField("subscriptionId");
        public IWfSubscriptionQueryBuilder WithKindObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindObject", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionQueryBuilder ExceptKindObject() => ExceptField("kindObject");
        public IWfSubscriptionQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("objectId", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionQueryBuilder ExceptObjectId() => ExceptField("objectId");
        public IWfSubscriptionQueryBuilder WithState(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("state", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionQueryBuilder ExceptState() => ExceptField("state");
        public IWfSubscriptionQueryBuilder WithKindEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindEvent", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionQueryBuilder ExceptKindEvent() => ExceptField("kindEvent");
        public IWfSubscriptionQueryBuilder WithDueDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueDocgroup", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionQueryBuilder ExceptDueDocgroup() => ExceptField("dueDocgroup");
        /// <summary>
        /// The schema name here is flag, singular, whereas the event builder uses flags. The string
        /// must match the metadata entry above exactly.
        /// </summary>
        public IWfSubscriptionQueryBuilder WithFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("flag", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionQueryBuilder ExceptFlag() => ExceptField("flag");
        public IWfSubscriptionQueryBuilder WithIsnLastSentEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLastSentEvent", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionQueryBuilder ExceptIsnLastSentEvent() => ExceptField("isnLastSentEvent");
        public IWfSubscriptionQueryBuilder WithIsnLastSentBatch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLastSentBatch", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionQueryBuilder ExceptIsnLastSentBatch() => ExceptField("isnLastSentBatch");
        /// <summary>
        /// The caller supplies an IWfInstanceQueryBuilder describing which instance fields to
        /// select under wfInstance.
        /// </summary>
        public IWfSubscriptionQueryBuilder WithWfInstance(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("wfInstance", alias, iWfInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionQueryBuilder ExceptWfInstance() => ExceptField("wfInstance");
        /// <summary>
        /// Selects the events as a plain list with no paging arguments. The nested
        /// IWfSubscriptionEventQueryBuilder decides which event fields come back.
        /// </summary>
        public IWfSubscriptionQueryBuilder WithWfSubscriptionEvents(IWfSubscriptionEventQueryBuilder iWfSubscriptionEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("wfSubscriptionEvents", alias, iWfSubscriptionEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionQueryBuilder ExceptWfSubscriptionEvents() => ExceptField("wfSubscriptionEvents");
        /// <summary>
        /// Paged variant of the events selection. Each of the six arguments is optional and is sent
        /// only when the caller supplies it. orderby takes a sequence of order items, and filter
        /// takes a single filter input object.
        /// </summary>
        public IWfSubscriptionQueryBuilder WithWfSubscriptionEventsPg(
            WfSubscriptionEventPagedConnectionQueryBuilder wfSubscriptionEventPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<WfSubscriptionEventOrderItemInput>> orderby = null,
            QueryBuilderParameter<WfSubscriptionEventQueryFilterInput> filter = null,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments are collected in a fixed order: after, first, before, last, orderby,
            // filter. Only non-null parameters are added. For example, supplying only first and
            // filter gives a two-entry list, first then filter. With nothing supplied, the list
            // stays empty and is still passed on.
            var args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Unlike the scalar and plain object With methods, this call passes the argument list
            // as its last parameter, together with the field name, alias, nested paged connection
            // builder and directives.
            return WithObjectField("wfSubscriptionEventsPg", alias, wfSubscriptionEventPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Drops the paged events field by name. The cursored field, wfSubscriptionEventsCr, is
        /// separate and is not affected.
        /// </summary>
        public IWfSubscriptionQueryBuilder ExceptWfSubscriptionEventsPg() => ExceptField("wfSubscriptionEventsPg");
        /// <summary>
        /// Cursored variant with the same six arguments as WithWfSubscriptionEventsPg. Only the
        /// schema field name and the nested builder type, a cursored connection builder, differ.
        /// </summary>
        public IWfSubscriptionQueryBuilder WithWfSubscriptionEventsCr(
            WfSubscriptionEventCursoredConnectionQueryBuilder wfSubscriptionEventCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<WfSubscriptionEventOrderItemInput>> orderby = null,
            QueryBuilderParameter<WfSubscriptionEventQueryFilterInput> filter = null,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same fixed order and the same null skipping as in the paged method. Changing one
            // list without the other would make the two variants send different arguments for the
            // same input.
            var args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Sends the collected arguments under the field name wfSubscriptionEventsCr with the
            // cursored connection builder.
            return WithObjectField("wfSubscriptionEventsCr", alias, wfSubscriptionEventCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public IWfSubscriptionQueryBuilder ExceptWfSubscriptionEventsCr() => ExceptField("wfSubscriptionEventsCr");
        /// <summary>
        /// Takes a WfSubscriptionQueryBuilder, a different type from this builder, and adds it as a
        /// fragment. No alias is accepted, only the include and skip directives.
        /// </summary>
        public IWfSubscriptionQueryBuilder WithWfSubscriptionFragment(
            WfSubscriptionQueryBuilder wfSubscriptionQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(wfSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
