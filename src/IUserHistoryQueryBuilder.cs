using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
  /// Builder for the IUserHistory interface; the UserHistory fields are reached through the
  /// fragment method.
  /// </summary>
  public class IUserHistoryQueryBuilder : GraphQlQueryBuilder<IUserHistoryQueryBuilder>
  {
    /// <summary>
    /// Several fields are marked complex without a builder type, yet they are requested as scalars
    /// by their With methods.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
      new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true},
      new GraphQlFieldMetadata { Name = "operation"},
      new GraphQlFieldMetadata { Name = "isnObj", IsComplex = true},
      new GraphQlFieldMetadata { Name = "kindObj", IsComplex = true},
      new GraphQlFieldMetadata { Name = "lastAccessTime", IsComplex = true},
      new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}
    };

    public IUserHistoryQueryBuilder()
      : base(null, null)
    {
      // Asks for the type name in every selection so results can be told apart by concrete type.
      WithTypeName();
    }

    /// <summary>
    /// Interface name; the UserHistory fragment is spread inside selections on this type.
    /// </summary>
    protected override string TypeName => "IUserHistory";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public IUserHistoryQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Marked complex in the table yet sent as a scalar, with no nested selection.
      return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
    }
    public IUserHistoryQueryBuilder ExceptIsnLclassif()
    {
      return ExceptField("isnLclassif");
    }

    public IUserHistoryQueryBuilder WithOperation(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("operation", alias, new GraphQlDirective[] { include, skip });
    }
    public IUserHistoryQueryBuilder ExceptOperation()
    {
      return ExceptField("operation");
    }

    public IUserHistoryQueryBuilder WithIsnObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnObj", alias, new GraphQlDirective[] { include, skip });
    }
    public IUserHistoryQueryBuilder ExceptIsnObj()
    {
      return ExceptField("isnObj");
    }

    public IUserHistoryQueryBuilder WithKindObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Marked complex in the table, yet it is requested without a sub-selection.
      return WithScalarField("kindObj", alias, new GraphQlDirective[] { include, skip });
    }
    public IUserHistoryQueryBuilder ExceptKindObj()
    {
      return ExceptField("kindObj");
    }

    public IUserHistoryQueryBuilder WithLastAccessTime(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Requested as a scalar even though the table marks it complex.
      return WithScalarField("lastAccessTime", alias, new GraphQlDirective[] { include, skip });
    }
    public IUserHistoryQueryBuilder ExceptLastAccessTime()
    {
      return ExceptField("lastAccessTime");
    }

    /// <param name="iUserClQueryBuilder">A query builder for the IUserCl GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public IUserHistoryQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // userCl is the only field here that takes a nested builder.
      return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public IUserHistoryQueryBuilder ExceptUserCl()
    {
      return ExceptField("userCl");
    }

    /// <summary>
    /// Conditional fragment spread for the UserHistory type.
    /// </summary>
    /// <param name="userHistoryQueryBuilder">A query builder for the UserHistory GraphQl type.</param>
    /// <param name="include">Specifies if this fragment should be included.</param>
    /// <param name="skip">Specifies if this fragment should be skipped.</param>
    public IUserHistoryQueryBuilder WithUserHistoryFragment(UserHistoryQueryBuilder userHistoryQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Inline fragment on UserHistory; its fields come back only for objects of that type.
      return WithFragment(userHistoryQueryBuilder, new GraphQlDirective[] { include, skip });
    }
  }
}
