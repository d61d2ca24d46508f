/*
 * Describes the two-field WfInstanceStateStateData selection. stateId is added through
 * WithScalarField. wfInstanceState is an object field whose subfields come from a caller-supplied
 * IWfInstanceStateQueryBuilder passed to WithObjectField.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class
    WfInstanceStateStateDataQueryBuilder : GraphQlQueryBuilder<WfInstanceStateStateDataQueryBuilder>
{
    protected override string TypeName => "WfInstanceStateStateData";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// The QueryBuilderType on wfInstanceState is the same interface that WithWfInstanceState
    /// accepts; keep the two in step.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "stateId", IsComplex = true },
        new GraphQlFieldMetadata
        {
            Name = "wfInstanceState",
            IsComplex = true,
            QueryBuilderType = typeof(IWfInstanceStateQueryBuilder)
        }
    };

    public WfInstanceStateStateDataQueryBuilder WithStateId(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("stateId", alias, new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateStateDataQueryBuilder ExceptStateId()
    {
        return ExceptField("stateId");
    }

    public WfInstanceStateStateDataQueryBuilder WithWfInstanceState(
        IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // A selection built here can nest a WfInstanceState selection, which can itself nest
        // wfInstance, so the depth depends on the builders the caller passes in.
        return WithObjectField("wfInstanceState", alias, iWfInstanceStateQueryBuilder,
            new GraphQlDirective[] { include, skip });
    }

    public WfInstanceStateStateDataQueryBuilder ExceptWfInstanceState()
    {
        return ExceptField("wfInstanceState");
    }
}
