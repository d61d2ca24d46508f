/*
 * Builds GraphQL selection sets for the IWfSubscriptionEvent type through a fluent API. Each With
 * method adds one field by its schema name, passing an optional alias and the include and skip
 * directives, and each Except method drops a field by that same name. Every method returns this
 * builder type, so calls chain. The static metadata table lists each schema field once and names a
 * nested builder type only for wfSubscription. The subscription builder and the event connection
 * and edge builders all take this class as their nested selection for events.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IWfSubscriptionEventQueryBuilder
        : GraphQlQueryBuilder<IWfSubscriptionEventQueryBuilder>
    {
        /// <summary>
        /// Passes null for both base constructor arguments and then calls WithTypeName, so an
        /// instance made with this constructor already has that selection applied before any With
        /// call.
        /// </summary>
        public IWfSubscriptionEventQueryBuilder()
            : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName => "IWfSubscriptionEvent";

        /// <summary>
        /// One entry per schema field, in a fixed order. The array is static, so all instances
        /// share one table. Only wfSubscription carries a QueryBuilderType, and it names
        /// IWfSubscriptionQueryBuilder as the builder for that nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
new GraphQlFieldMetadata { Name = "isnInstance", IsComplex = true },
new GraphQlFieldMetadata { Name = "subscriptionId", IsComplex = false },
new GraphQlFieldMetadata { Name = "isnEvent", IsComplex = true },
new GraphQlFieldMetadata { Name = "kindEvent", IsComplex = false },
new GraphQlFieldMetadata { Name = "kindObject", IsComplex = true },
new GraphQlFieldMetadata { Name = "objectId", IsComplex = false },
new GraphQlFieldMetadata { Name = "dueDocgroup", IsComplex = false },
new GraphQlFieldMetadata { Name = "flags", IsComplex = false },
new GraphQlFieldMetadata { Name = "isnBatch", IsComplex = true },
new GraphQlFieldMetadata { Name = "wfSubscription", IsComplex = true, QueryBuilderType = typeof(IWfSubscriptionQueryBuilder) }
};

        /// <summary>
        /// Returns the shared static table through the read-only list interface instead of building
        /// a per-instance list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two slots, include then skip, and both go to
        /// WithScalarField even when the caller left them null. A null alias is passed through
        /// unchanged.
        /// </summary>
        public IWfSubscriptionEventQueryBuilder WithIsnInstance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnInstance", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field by the same name string that WithIsnInstance adds, so the two names
        /// have to stay identical.
        /// </summary>
        public IWfSubscriptionEventQueryBuilder ExceptIsnInstance() => ExceptField("isnInstance");
        public IWfSubscriptionEventQueryBuilder WithSubscriptionId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("subscriptionId", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionEventQueryBuilder ExceptSubscriptionId() => ExceptField("subscriptionId");
        public IWfSubscriptionEventQueryBuilder WithIsnEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnEvent", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionEventQueryBuilder ExceptIsnEvent() => ExceptField("isnEvent");
        public IWfSubscriptionEventQueryBuilder WithKindEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindEvent", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionEventQueryBuilder ExceptKindEvent() => ExceptField("kindEvent");
        public IWfSubscriptionEventQueryBuilder WithKindObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindObject", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionEventQueryBuilder ExceptKindObject() => ExceptField("kindObject");
        public IWfSubscriptionEventQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("objectId", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionEventQueryBuilder ExceptObjectId() => ExceptField("objectId");
        public IWfSubscriptionEventQueryBuilder WithDueDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueDocgroup", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionEventQueryBuilder ExceptDueDocgroup() => ExceptField("dueDocgroup");
        public IWfSubscriptionEventQueryBuilder WithFlags(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("flags", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionEventQueryBuilder ExceptFlags() => ExceptField("flags");
        public IWfSubscriptionEventQueryBuilder WithIsnBatch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnBatch", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfSubscriptionEventQueryBuilder ExceptIsnBatch() => ExceptField("isnBatch");
        /// <summary>
        /// Unlike the scalar With methods, this one needs a nested IWfSubscriptionQueryBuilder that
        /// says which subscription fields to select. WithObjectField receives that builder together
        /// with the field name, the alias and the two directives.
        /// </summary>
        public IWfSubscriptionEventQueryBuilder WithWfSubscription(IWfSubscriptionQueryBuilder iWfSubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("wfSubscription", alias, iWfSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes wfSubscription by name, whichever nested builder was attached to it.
        /// </summary>
        public IWfSubscriptionEventQueryBuilder ExceptWfSubscription() => ExceptField("wfSubscription");
        /// <summary>
        /// Takes a WfSubscriptionEventQueryBuilder, a different type from this builder, and adds it
        /// as a fragment through WithFragment. It has no alias parameter and passes only the two
        /// directives.
        /// </summary>
        public IWfSubscriptionEventQueryBuilder WithWfSubscriptionEventFragment(
            WfSubscriptionEventQueryBuilder wfSubscriptionEventQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(wfSubscriptionEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
