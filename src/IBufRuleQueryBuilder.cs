/*
 * Builds selections for the IBufRule interface type, which has seven scalar fields and two nested
 * objects: bufFolder as an IBufFolder and department as an IDepartment. Each field gets a With
 * method that forwards the name, an optional alias and an include/skip directive pair to the
 * inherited builder, and an Except method that removes the field by name. The constructor calls
 * WithTypeName first. WithBufRuleFragment attaches a concrete BufRuleQueryBuilder selection as a
 * fragment, in the same shape as the IAcquaintance builder.
 */
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class IBufRuleQueryBuilder : GraphQlQueryBuilder<IBufRuleQueryBuilder>
  {
    /// <summary>
    /// Nine entries. Only bufFolder and department carry a QueryBuilderType, matching the two
    /// methods that take a child builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "isnBufRule", IsComplex = true },
      new GraphQlFieldMetadata { Name = "isnFolder", IsComplex = true },
      new GraphQlFieldMetadata { Name = "dueDep", IsComplex = false },
      new GraphQlFieldMetadata { Name = "subject", IsComplex = false },
      new GraphQlFieldMetadata { Name = "includeMembers", IsComplex = true },
      new GraphQlFieldMetadata { Name = "source", IsComplex = false },
      new GraphQlFieldMetadata { Name = "restrictChannel", IsComplex = false },
      new GraphQlFieldMetadata { Name = "bufFolder", IsComplex = true, QueryBuilderType = typeof(IBufFolderQueryBuilder) },
      new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
    };

    public IBufRuleQueryBuilder()
      : base(null, null)
    {
      // Called before any field is added, so every IBufRule selection starts with what
      // WithTypeName adds.
      WithTypeName();
    }

    protected override string TypeName => "IBufRule";

    public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public IBufRuleQueryBuilder WithIsnBufRule(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // Include and skip go into a new two-element array in that order, and neither is checked for
      // null here.
      return WithScalarField("isnBufRule", alias, new GraphQlDirective[]{ include, skip });
    }

    public IBufRuleQueryBuilder ExceptIsnBufRule()
    {
      return ExceptField("isnBufRule");
    }

    public IBufRuleQueryBuilder WithIsnFolder(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("isnFolder", alias, new GraphQlDirective[]{ include, skip });
    }

    public IBufRuleQueryBuilder ExceptIsnFolder()
    {
      return ExceptField("isnFolder");
    }

    public IBufRuleQueryBuilder WithDueDep(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("dueDep", alias, new GraphQlDirective[]{ include, skip });
    }

    public IBufRuleQueryBuilder ExceptDueDep()
    {
      return ExceptField("dueDep");
    }

    public IBufRuleQueryBuilder WithSubject(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("subject", alias, new GraphQlDirective[]{ include, skip });
    }

    public IBufRuleQueryBuilder ExceptSubject()
    {
      return ExceptField("subject");
    }

    public IBufRuleQueryBuilder WithIncludeMembers(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // includeMembers is requested as a scalar with no nested selection, even though its metadata
      // entry is marked IsComplex.
      return WithScalarField("includeMembers", alias, new GraphQlDirective[]{ include, skip });
    }

    public IBufRuleQueryBuilder ExceptIncludeMembers()
    {
      return ExceptField("includeMembers");
    }

    public IBufRuleQueryBuilder WithSource(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("source", alias, new GraphQlDirective[]{ include, skip });
    }

    public IBufRuleQueryBuilder ExceptSource()
    {
      return ExceptField("source");
    }

    public IBufRuleQueryBuilder WithRestrictChannel(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("restrictChannel", alias, new GraphQlDirective[]{ include, skip });
    }

    public IBufRuleQueryBuilder ExceptRestrictChannel()
    {
      return ExceptField("restrictChannel");
    }

    public IBufRuleQueryBuilder WithBufFolder(IBufFolderQueryBuilder iBufFolderQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // The IBufFolder builder supplies the nested selection for bufFolder. An alias, if given,
      // applies to bufFolder itself.
      return WithObjectField("bufFolder", alias, iBufFolderQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public IBufRuleQueryBuilder ExceptBufFolder()
    {
      return ExceptField("bufFolder");
    }

    public IBufRuleQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // department reuses IDepartmentQueryBuilder, the same child type that IAcquaintance uses for
      // adresat.
      return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public IBufRuleQueryBuilder ExceptDepartment()
    {
      return ExceptField("department");
    }

    public IBufRuleQueryBuilder WithBufRuleFragment(BufRuleQueryBuilder bufRuleQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // Takes no alias parameter, because a fragment is attached rather than a named field. It
      // carries the same include/skip pair as the field methods.
      return WithFragment(fragment: bufRuleQueryBuilder, new GraphQlDirective[]{ include, skip });
    }
  }
}
