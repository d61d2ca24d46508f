/*
 * Builds selections on the ICheckin GraphQL type. It adds five value fields, one nested userCl
 * selection, and a fragment for the Checkin type. Construction selects the type name at once, so
 * later With calls, Except calls and fragments add to that starting selection. The static metadata
 * table lists the six fields, and only userCl names a nested builder type. Field methods forward
 * to WithScalarField, WithObjectField or ExceptField. WithCheckinFragment forwards to
 * WithFragment.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class ICheckinQueryBuilder : GraphQlQueryBuilder<ICheckinQueryBuilder>
{
    /// <summary>
    /// Passes null for both base constructor arguments and then calls WithTypeName. Because of
    /// this, each new instance holds the type name selection before any field is chosen.
    /// </summary>
    public ICheckinQueryBuilder()
    : base(null, null)
    {
        WithTypeName();
    }
    protected override string TypeName { get; } = "ICheckin";
    /// <summary>
    /// There is one shared array per class. userCl is the only entry naming a builder type,
    /// IUserClQueryBuilder, which WithUserCl takes as its argument.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "isnObj", IsComplex = true, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "kindObj", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "sessionId", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "apptrId", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

    public ICheckinQueryBuilder WithIsnObj(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("isnObj", alias, new GraphQlDirective?[] { include, skip });

    public ICheckinQueryBuilder ExceptIsnObj()
        => ExceptField("isnObj");

    public ICheckinQueryBuilder WithKindObj(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("kindObj", alias, new GraphQlDirective?[] { include, skip });

    public ICheckinQueryBuilder ExceptKindObj()
        => ExceptField("kindObj");

    public ICheckinQueryBuilder WithIsnUser(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("isnUser", alias, new GraphQlDirective?[] { include, skip });

    public ICheckinQueryBuilder ExceptIsnUser()
        => ExceptField("isnUser");

    public ICheckinQueryBuilder WithSessionId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("sessionId", alias, new GraphQlDirective?[] { include, skip });

    public ICheckinQueryBuilder ExceptSessionId()
        => ExceptField("sessionId");

    public ICheckinQueryBuilder WithApptrId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("apptrId", alias, new GraphQlDirective?[] { include, skip });

    public ICheckinQueryBuilder ExceptApptrId()
        => ExceptField("apptrId");

    public ICheckinQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });

    public ICheckinQueryBuilder ExceptUserCl()
        => ExceptField("userCl");

    /// <summary>
    /// Attaches the whole selection of a CheckinQueryBuilder as a fragment rather than a named
    /// field, so there is no alias parameter. Include and skip are still packed into a two-element
    /// array.
    /// </summary>
    public ICheckinQueryBuilder WithCheckinFragment(CheckinQueryBuilder checkinQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithFragment(checkinQueryBuilder, new GraphQlDirective?[] { include, skip });

}
}
