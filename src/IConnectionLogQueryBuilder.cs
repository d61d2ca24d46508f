/*
 * Describes the fields of the IConnectionLog GraphQL interface: workstation, application, user,
 * version, dateTime and userStatistics. The constructor calls WithTypeName, so each instance
 * starts with that selection. Every field has a With/Except pair returning this builder.
 * WithConnectionLogFragment adds fields of the concrete ConnectionLog type through WithFragment.
 * This builder is the node and items type for both connection-log connection builders and both
 * edge builders.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class IConnectionLogQueryBuilder : GraphQlQueryBuilder<IConnectionLogQueryBuilder>
{
    /// <summary>
    /// WithTypeName runs first, before any field the caller adds. Any instance handed to WithNode
    /// or WithItems therefore already carries it.
    /// </summary>
    public IConnectionLogQueryBuilder() : base()
    {
        WithTypeName();
    }

    protected override string TypeName => "IConnectionLog";

    /// <summary>
    /// The array is static and shared. Only dateTime is flagged IsComplex, and it has no
    /// QueryBuilderType, so no nested builder type is recorded for any entry.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "workstation" },
        new GraphQlFieldMetadata { Name = "application" },
        new GraphQlFieldMetadata { Name = "deloUser" },
        new GraphQlFieldMetadata { Name = "osUser" },
        new GraphQlFieldMetadata { Name = "version" },
        new GraphQlFieldMetadata { Name = "dateTime", IsComplex = true },
        new GraphQlFieldMetadata { Name = "userStatistics" },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


    /// <summary>
    /// Include and skip go into a two-slot array in that order, and a null slot means the directive
    /// was not given.
    /// </summary>
    public IConnectionLogQueryBuilder WithWorkstation(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("workstation", alias, new GraphQlDirective[] { include, skip });

    public IConnectionLogQueryBuilder ExceptWorkstation() => ExceptField("workstation");

    public IConnectionLogQueryBuilder WithApplication(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("application", alias, new GraphQlDirective[] { include, skip });

    public IConnectionLogQueryBuilder ExceptApplication() => ExceptField("application");

    public IConnectionLogQueryBuilder WithDeloUser(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("deloUser", alias, new GraphQlDirective[] { include, skip });

    public IConnectionLogQueryBuilder ExceptDeloUser() => ExceptField("deloUser");

    public IConnectionLogQueryBuilder WithOsUser(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("osUser", alias, new GraphQlDirective[] { include, skip });

    public IConnectionLogQueryBuilder ExceptOsUser() => ExceptField("osUser");

    public IConnectionLogQueryBuilder WithVersion(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("version", alias, new GraphQlDirective[] { include, skip });

    public IConnectionLogQueryBuilder ExceptVersion() => ExceptField("version");

    /// <summary>
    /// dateTime is marked complex in the metadata, yet this method takes no nested builder and
    /// selects it through WithScalarField like the plain fields.
    /// </summary>
    public IConnectionLogQueryBuilder WithDateTime(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("dateTime", alias, new GraphQlDirective[] { include, skip });

    public IConnectionLogQueryBuilder ExceptDateTime() => ExceptField("dateTime");

    /// <summary>
    /// The literal "userStatistics" must match the metadata name exactly, since the two strings are
    /// not linked.
    /// </summary>
    public IConnectionLogQueryBuilder WithUserStatistics(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("userStatistics", alias, new GraphQlDirective[] { include, skip });

    public IConnectionLogQueryBuilder ExceptUserStatistics() => ExceptField("userStatistics");

    /// <summary>
    /// The fragment call takes no alias. Only the concrete builder and the two directives are
    /// passed to WithFragment.
    /// </summary>
    public IConnectionLogQueryBuilder WithConnectionLogFragment(ConnectionLogQueryBuilder connectionLogQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null) => WithFragment(connectionLogQueryBuilder, new GraphQlDirective[] { include, skip });
}
