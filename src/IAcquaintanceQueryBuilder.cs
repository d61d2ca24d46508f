/*
 * Builds selections for the IAcquaintance interface type, which has eleven scalar fields and four
 * nested objects: adresat as an IDepartment, docRc as an IDocRc, and userIns and userUpd as
 * IUserCl. Each field has a With method that forwards to WithScalarField or WithObjectField, and
 * an Except method that removes the field by name. WithAcquaintanceFragment lets a caller attach a
 * selection built on the concrete AcquaintanceQueryBuilder through WithFragment. The constructor
 * calls WithTypeName, so every instance starts with that base selection before any field is added.
 */
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class IAcquaintanceQueryBuilder : GraphQlQueryBuilder<IAcquaintanceQueryBuilder>
  {
    /// <summary>
    /// Fifteen entries, one for each With field method. Only the four object fields name a
    /// QueryBuilderType. The other eleven are added through WithScalarField below, whatever their
    /// IsComplex flag says.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "isnAcquaintance", IsComplex = true },
      new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
      new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true },
      new GraphQlFieldMetadata { Name = "dueAdresat", IsComplex = false },
      new GraphQlFieldMetadata { Name = "sendDate", IsComplex = true },
      new GraphQlFieldMetadata { Name = "note", IsComplex = false },
      new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },
      new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
      new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
      new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
      new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
      new GraphQlFieldMetadata { Name = "adresat", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
      new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
      new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
      new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
    };

    public IAcquaintanceQueryBuilder()
      : base(null, null)
    {
      // Runs in the constructor, before any field method, so whatever WithTypeName adds is present
      // on every IAcquaintanceQueryBuilder. That includes the instances passed as node or items
      // from the connection and edge builders.
      WithTypeName();
    }

    protected override string TypeName => "IAcquaintance";

    public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public IAcquaintanceQueryBuilder WithIsnAcquaintance(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // Like every With method here, this packs include and skip into a new two-slot array, and
      // either slot may be null.
      return WithScalarField("isnAcquaintance", alias, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptIsnAcquaintance()
    {
      // Each Except method removes a field by the same string its matching With method adds.
      // Renaming one literal without the other puts them out of step.
      return ExceptField("isnAcquaintance");
    }

    public IAcquaintanceQueryBuilder WithIsnDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("isnDoc", alias, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptIsnDoc()
    {
      return ExceptField("isnDoc");
    }

    public IAcquaintanceQueryBuilder WithKindDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("kindDoc", alias, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptKindDoc()
    {
      return ExceptField("kindDoc");
    }

    public IAcquaintanceQueryBuilder WithDueAdresat(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("dueAdresat", alias, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptDueAdresat()
    {
      return ExceptField("dueAdresat");
    }

    public IAcquaintanceQueryBuilder WithSendDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("sendDate", alias, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptSendDate()
    {
      return ExceptField("sendDate");
    }

    public IAcquaintanceQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("note", alias, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptNote()
    {
      return ExceptField("note");
    }

    public IAcquaintanceQueryBuilder WithOrdernum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("ordernum", alias, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptOrdernum()
    {
      return ExceptField("ordernum");
    }

    public IAcquaintanceQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("insDate", alias, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptInsDate()
    {
      return ExceptField("insDate");
    }

    public IAcquaintanceQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("insWho", alias, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptInsWho()
    {
      return ExceptField("insWho");
    }

    public IAcquaintanceQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("updDate", alias, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptUpdDate()
    {
      return ExceptField("updDate");
    }

    public IAcquaintanceQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("updWho", alias, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptUpdWho()
    {
      return ExceptField("updWho");
    }

    public IAcquaintanceQueryBuilder WithAdresat(IDepartmentQueryBuilder iDepartmentQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // adresat nests an IDepartment selection. The child builder should be configured before it
      // is passed, because its fields form the nested selection.
      return WithObjectField("adresat", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptAdresat()
    {
      return ExceptField("adresat");
    }

    public IAcquaintanceQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // docRc nests an IDocRc selection whose fields are chosen on the supplied builder.
      return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptDocRc()
    {
      return ExceptField("docRc");
    }

    public IAcquaintanceQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // userIns and userUpd take the same IUserCl builder type. Separate instances can be passed
      // to select different fields for each.
      return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptUserIns()
    {
      return ExceptField("userIns");
    }

    public IAcquaintanceQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public IAcquaintanceQueryBuilder ExceptUserUpd()
    {
      return ExceptField("userUpd");
    }

    public IAcquaintanceQueryBuilder WithAcquaintanceFragment(AcquaintanceQueryBuilder acquaintanceQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // Unlike the field methods, this takes no alias. It passes the concrete
      // AcquaintanceQueryBuilder as a fragment together with the include/skip array, attaching
      // that selection to this interface selection.
      return WithFragment(fragment: acquaintanceQueryBuilder, new GraphQlDirective[]{ include, skip });
    }
  }
}
