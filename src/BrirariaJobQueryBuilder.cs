/*
 * Describes the six-field BrirariaJob selection for the shared query-builder base. TypeName
 * supplies the GraphQL type name, AllFields exposes a static metadata table, and each public
 * method forwards one fixed field-name string to WithScalarField or ExceptField. No instance state
 * is declared here; whatever a selection holds lives in the base class. The generic argument is
 * the class itself, so the base's result comes back typed as BrirariaJobQueryBuilder.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Builds the selection set for the "BrirariaJob" GraphQL type. Each field has a With method that adds
/// it and an Except method that removes it. Every method returns this builder, so calls can be
/// chained.
/// </summary>
public class BrirariaJobQueryBuilder : GraphQlQueryBuilder<BrirariaJobQueryBuilder>
{
    /// <summary>
    /// The string must match the schema's type name exactly; it is a fixed literal and is not taken
    /// from the class name.
    /// </summary>
    protected override string TypeName => "BrirariaJob";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Static, so one array is built once per type and shared by all instances; its order is the
    /// order AllFields reports. The entries flagged IsComplex here have no QueryBuilderType, and
    /// their With methods below go through WithScalarField.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "jobName" },
        new GraphQlFieldMetadata { Name = "lastRunDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "lastRunStatus" },
        new GraphQlFieldMetadata { Name = "lastErrDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "lastErrMessage" },
        new GraphQlFieldMetadata { Name = "status", IsComplex = true }
    };

    public BrirariaJobQueryBuilder WithJobName(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // The directive array always has two slots, include then skip. With the defaults both are
        // null, so a bare WithJobName() passes a null alias and { null, null }.
        return WithScalarField("jobName", alias, new GraphQlDirective[] { include, skip });
    }

    public BrirariaJobQueryBuilder ExceptJobName()
    {
        return ExceptField("jobName");
    }

    public BrirariaJobQueryBuilder WithLastRunDate(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("lastRunDate", alias, new GraphQlDirective[] { include, skip });
    }

    public BrirariaJobQueryBuilder ExceptLastRunDate()
    {
        return ExceptField("lastRunDate");
    }

    public BrirariaJobQueryBuilder WithLastRunStatus(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("lastRunStatus", alias, new GraphQlDirective[] { include, skip });
    }

    public BrirariaJobQueryBuilder ExceptLastRunStatus()
    {
        return ExceptField("lastRunStatus");
    }

    public BrirariaJobQueryBuilder WithLastErrDate(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("lastErrDate", alias, new GraphQlDirective[] { include, skip });
    }

    public BrirariaJobQueryBuilder ExceptLastErrDate()
    {
        return ExceptField("lastErrDate");
    }

    public BrirariaJobQueryBuilder WithLastErrMessage(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("lastErrMessage", alias, new GraphQlDirective[] { include, skip });
    }

    public BrirariaJobQueryBuilder ExceptLastErrMessage()
    {
        return ExceptField("lastErrMessage");
    }

    public BrirariaJobQueryBuilder WithStatus(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
    }

    public BrirariaJobQueryBuilder ExceptStatus()
    {
        return ExceptField("status");
    }
}
