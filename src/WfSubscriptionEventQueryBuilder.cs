/*
 * Describes the WfSubscriptionEvent selection for the generic query-builder base. Nine of its ten
 * fields are added by With methods through WithScalarField. wfSubscription is an object field
 * whose subfields come from a caller-supplied IWfSubscriptionQueryBuilder handed to
 * WithObjectField. A static metadata table shared by all instances lists the same ten fields, and
 * each Except method removes one by its literal name through ExceptField. Every method returns the
 * base's result typed as WfSubscriptionEventQueryBuilder, which is what allows chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class WfSubscriptionEventQueryBuilder : GraphQlQueryBuilder<WfSubscriptionEventQueryBuilder>
{
    protected override string TypeName => "WfSubscriptionEvent";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// IsComplex is set on isnInstance, isnEvent, kindObject, isnBatch and wfSubscription; only
    /// wfSubscription names a QueryBuilderType.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "isnInstance", IsComplex = true },
        new GraphQlFieldMetadata { Name = "subscriptionId" },
        new GraphQlFieldMetadata { Name = "isnEvent", IsComplex = true },
        new GraphQlFieldMetadata { Name = "kindEvent" },
        new GraphQlFieldMetadata { Name = "kindObject", IsComplex = true },
        new GraphQlFieldMetadata { Name = "objectId" },
        new GraphQlFieldMetadata { Name = "dueDocgroup" },
        new GraphQlFieldMetadata { Name = "flags" },
        new GraphQlFieldMetadata { Name = "isnBatch", IsComplex = true },
        new GraphQlFieldMetadata
        {
            Name = "wfSubscription",
            IsComplex = true,
            QueryBuilderType = typeof(IWfSubscriptionQueryBuilder)
        }
    };

    public WfSubscriptionEventQueryBuilder WithIsnInstance(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // isnInstance is also a field of WfInstanceState; this call affects only the
        // WfSubscriptionEvent selection.
        return WithScalarField("isnInstance", alias, new GraphQlDirective[] { include, skip });
    }

    public WfSubscriptionEventQueryBuilder ExceptIsnInstance()
    {
        return ExceptField("isnInstance");
    }

    public WfSubscriptionEventQueryBuilder WithSubscriptionId(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // subscriptionId is a scalar field, separate from the wfSubscription object field that is
        // added through WithWfSubscription.
        return WithScalarField("subscriptionId", alias, new GraphQlDirective[] { include, skip });
    }

    public WfSubscriptionEventQueryBuilder ExceptSubscriptionId()
    {
        return ExceptField("subscriptionId");
    }

    public WfSubscriptionEventQueryBuilder WithIsnEvent(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnEvent", alias, new GraphQlDirective[] { include, skip });
    }

    public WfSubscriptionEventQueryBuilder ExceptIsnEvent()
    {
        return ExceptField("isnEvent");
    }

    public WfSubscriptionEventQueryBuilder WithKindEvent(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("kindEvent", alias, new GraphQlDirective[] { include, skip });
    }

    public WfSubscriptionEventQueryBuilder ExceptKindEvent()
    {
        return ExceptField("kindEvent");
    }

    public WfSubscriptionEventQueryBuilder WithKindObject(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("kindObject", alias, new GraphQlDirective[] { include, skip });
    }

    public WfSubscriptionEventQueryBuilder ExceptKindObject()
    {
        return ExceptField("kindObject");
    }

    public WfSubscriptionEventQueryBuilder WithObjectId(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("objectId", alias, new GraphQlDirective[] { include, skip });
    }

    public WfSubscriptionEventQueryBuilder ExceptObjectId()
    {
        return ExceptField("objectId");
    }

    public WfSubscriptionEventQueryBuilder WithDueDocgroup(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("dueDocgroup", alias, new GraphQlDirective[] { include, skip });
    }

    public WfSubscriptionEventQueryBuilder ExceptDueDocgroup()
    {
        return ExceptField("dueDocgroup");
    }

    public WfSubscriptionEventQueryBuilder WithFlags(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // This flags belongs to WfSubscriptionEvent and is distinct from the flags field on
        // TUserVar.
        return WithScalarField("flags", alias, new GraphQlDirective[] { include, skip });
    }

    public WfSubscriptionEventQueryBuilder ExceptFlags()
    {
        return ExceptField("flags");
    }

    public WfSubscriptionEventQueryBuilder WithIsnBatch(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // With skip set and include null, the array forwarded is { null, skip }; the slot order
        // does not change.
        return WithScalarField("isnBatch", alias, new GraphQlDirective[] { include, skip });
    }

    public WfSubscriptionEventQueryBuilder ExceptIsnBatch()
    {
        return ExceptField("isnBatch");
    }

    public WfSubscriptionEventQueryBuilder WithWfSubscription(
        IWfSubscriptionQueryBuilder iWfSubscriptionQueryBuilder,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The caller-built IWfSubscriptionQueryBuilder decides which subfields of wfSubscription
        // are requested; the alias and directives passed here belong to the wfSubscription field.
        return WithObjectField("wfSubscription", alias, iWfSubscriptionQueryBuilder,
            new GraphQlDirective[] { include, skip });
    }

    public WfSubscriptionEventQueryBuilder ExceptWfSubscription()
    {
        // Removes wfSubscription by name only; the nested builder given to WithWfSubscription is
        // not needed.
        return ExceptField("wfSubscription");
    }
}
