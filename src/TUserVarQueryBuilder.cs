/*
 * Describes the ten-field TUserVar selection for the generic query-builder base. A static metadata
 * table lists the fields in declaration order. For each field, a With method adds it through
 * WithScalarField with an optional alias and include/skip pair, and an Except method removes it
 * through ExceptField. No entry has a QueryBuilderType and no method accepts a nested builder, so
 * a selection is built only by chaining these calls on one instance.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class TUserVarQueryBuilder : GraphQlQueryBuilder<TUserVarQueryBuilder>
{
    protected override string TypeName => "TUserVar";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Three entries, spid, uisn and lisn, are flagged IsComplex and the other seven are not; none
    /// sets QueryBuilderType.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "spid", IsComplex = true },
        new GraphQlFieldMetadata { Name = "uisn", IsComplex = true },
        new GraphQlFieldMetadata { Name = "uname" },
        new GraphQlFieldMetadata { Name = "reg" },
        new GraphQlFieldMetadata { Name = "lisn", IsComplex = true },
        new GraphQlFieldMetadata { Name = "loper" },
        new GraphQlFieldMetadata { Name = "flags" },
        new GraphQlFieldMetadata { Name = "flagsEvnt" },
        new GraphQlFieldMetadata { Name = "protFlags" },
        new GraphQlFieldMetadata { Name = "regim" }
    };

    public TUserVarQueryBuilder WithSpid(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // Each With method builds a fresh two-slot directive array on every call, include first
        // and skip second, so passing only skip still leaves a null in the first slot.
        return WithScalarField("spid", alias, new GraphQlDirective[] { include, skip });
    }

    public TUserVarQueryBuilder ExceptSpid()
    {
        // Except methods take no alias, so they identify the field only by its schema name, here
        // spid.
        return ExceptField("spid");
    }

    public TUserVarQueryBuilder WithUisn(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("uisn", alias, new GraphQlDirective[] { include, skip });
    }

    public TUserVarQueryBuilder ExceptUisn()
    {
        return ExceptField("uisn");
    }

    public TUserVarQueryBuilder WithUname(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("uname", alias, new GraphQlDirective[] { include, skip });
    }

    public TUserVarQueryBuilder ExceptUname()
    {
        return ExceptField("uname");
    }

    public TUserVarQueryBuilder WithReg(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("reg", alias, new GraphQlDirective[] { include, skip });
    }

    public TUserVarQueryBuilder ExceptReg()
    {
        return ExceptField("reg");
    }

    public TUserVarQueryBuilder WithLisn(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("lisn", alias, new GraphQlDirective[] { include, skip });
    }

    public TUserVarQueryBuilder ExceptLisn()
    {
        return ExceptField("lisn");
    }

    public TUserVarQueryBuilder WithLoper(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("loper", alias, new GraphQlDirective[] { include, skip });
    }

    public TUserVarQueryBuilder ExceptLoper()
    {
        return ExceptField("loper");
    }

    public TUserVarQueryBuilder WithFlags(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // This flags belongs to TUserVar; WfSubscriptionEventQueryBuilder has its own flags field,
        // which is requested separately on that type.
        return WithScalarField("flags", alias, new GraphQlDirective[] { include, skip });
    }

    public TUserVarQueryBuilder ExceptFlags()
    {
        return ExceptField("flags");
    }

    public TUserVarQueryBuilder WithFlagsEvnt(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("flagsEvnt", alias, new GraphQlDirective[] { include, skip });
    }

    public TUserVarQueryBuilder ExceptFlagsEvnt()
    {
        return ExceptField("flagsEvnt");
    }

    public TUserVarQueryBuilder WithProtFlags(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("protFlags", alias, new GraphQlDirective[] { include, skip });
    }

    public TUserVarQueryBuilder ExceptProtFlags()
    {
        return ExceptField("protFlags");
    }

    public TUserVarQueryBuilder WithRegim(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // A non-null alias is forwarded as the response key; GraphQL allows the same field to be
        // requested under several aliases.
        return WithScalarField("regim", alias, new GraphQlDirective[] { include, skip });
    }

    public TUserVarQueryBuilder ExceptRegim()
    {
        return ExceptField("regim");
    }
}
