/*
 * Describes the ten-field WfInstanceState selection. Nine fields are added through
 * WithScalarField. The tenth, wfInstance, is an object field filled from a caller-supplied
 * IWfInstanceQueryBuilder through WithObjectField. The static metadata table and the public
 * methods name the same fields, and the QueryBuilderType on the wfInstance entry matches the
 * parameter type of WithWfInstance. The class declares no state of its own; each call forwards to
 * the generic base and returns its result typed as WfInstanceStateQueryBuilder, so calls can be
 * chained.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class WfInstanceStateQueryBuilder : GraphQlQueryBuilder<WfInstanceStateQueryBuilder>
{
    protected override string TypeName => "WfInstanceState";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Eight of the ten entries are flagged IsComplex, all but errMessage and stateData; only
    /// wfInstance also names a QueryBuilderType.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "stateId", IsComplex = true },
        new GraphQlFieldMetadata { Name = "isnInstance", IsComplex = true },
        new GraphQlFieldMetadata { Name = "isScopeState", IsComplex = true },
        new GraphQlFieldMetadata { Name = "status", IsComplex = true },
        new GraphQlFieldMetadata { Name = "errMessage" },
        new GraphQlFieldMetadata { Name = "isBlocked", IsComplex = true },
        new GraphQlFieldMetadata { Name = "nextTimer", IsComplex = true },
        new GraphQlFieldMetadata { Name = "stateData" },
        new GraphQlFieldMetadata { Name = "isNew", IsComplex = true },
        new GraphQlFieldMetadata
        {
            Name = "wfInstance",
            IsComplex = true,
            QueryBuilderType = typeof(IWfInstanceQueryBuilder)
        }
    };

    public WfInstanceStateQueryBuilder WithStateId(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // The include and skip directives are passed as a two-element array in that fixed order;
        // either or both may be left null by the caller.
        return WithScalarField("stateId", alias, new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateQueryBuilder ExceptStateId()
    {
        return ExceptField("stateId");
    }

    public WfInstanceStateQueryBuilder WithIsnInstance(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnInstance", alias, new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateQueryBuilder ExceptIsnInstance()
    {
        return ExceptField("isnInstance");
    }

    public WfInstanceStateQueryBuilder WithIsScopeState(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isScopeState", alias, new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateQueryBuilder ExceptIsScopeState()
    {
        return ExceptField("isScopeState");
    }

    /// <summary>
    /// BrirariaJobQueryBuilder also has a "status" field. This one belongs to WfInstanceState and is a
    /// separate field.
    /// </summary>
    public WfInstanceStateQueryBuilder WithStatus(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateQueryBuilder ExceptStatus()
    {
        return ExceptField("status");
    }

    public WfInstanceStateQueryBuilder WithErrMessage(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // errMessage is its own field on this type, separate from lastErrMessage on BrirariaJob;
        // the name is sent exactly as written.
        return WithScalarField("errMessage", alias, new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateQueryBuilder ExceptErrMessage()
    {
        return ExceptField("errMessage");
    }

    public WfInstanceStateQueryBuilder WithIsBlocked(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isBlocked", alias, new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateQueryBuilder ExceptIsBlocked()
    {
        return ExceptField("isBlocked");
    }

    public WfInstanceStateQueryBuilder WithNextTimer(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("nextTimer", alias, new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateQueryBuilder ExceptNextTimer()
    {
        return ExceptField("nextTimer");
    }

    public WfInstanceStateQueryBuilder WithStateData(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // stateData is requested here as a scalar with no nested builder.
        // WfInstanceStateStateDataQueryBuilder is a separate type whose selection can in turn
        // contain a WfInstanceState.
        return WithScalarField("stateData", alias, new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateQueryBuilder ExceptStateData()
    {
        return ExceptField("stateData");
    }

    public WfInstanceStateQueryBuilder WithIsNew(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isNew", alias, new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateQueryBuilder ExceptIsNew()
    {
        return ExceptField("isNew");
    }

    public WfInstanceStateQueryBuilder WithWfInstance(IWfInstanceQueryBuilder iWfInstanceQueryBuilder,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The caller supplies the nested IWfInstanceQueryBuilder that chooses wfInstance's
        // subfields; the alias and the include/skip pair passed alongside belong to the wfInstance
        // field.
        return WithObjectField("wfInstance", alias, iWfInstanceQueryBuilder,
            new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateQueryBuilder ExceptWfInstance()
    {
        // Removal goes by field name only, so ExceptWfInstance takes no builder argument.
        return ExceptField("wfInstance");
    }
}
