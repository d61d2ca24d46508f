/*
 * Builds GraphQL selections for the IReadProt type. Each With method adds one field, which can be
 * aliased or guarded by @include or @skip, and each Except method removes that field by the same
 * name. Every call returns an IReadProtQueryBuilder, so calls chain, and the ReadProt connection
 * and edge builders take one of these for their items or node selection.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
public class IReadProtQueryBuilder : GraphQlQueryBuilder<IReadProtQueryBuilder>
{
  /// <summary>
  /// Static table shared by every instance and returned by AllFields. Each Name must match the
  /// string that the matching With or Except method passes, and none of these fields names a nested
  /// builder type.
  /// </summary>
  private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
    new GraphQlFieldMetadata { Name = "userIsn", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "tableId", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "refIsn", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "timeStamp", IsComplex = true, QueryBuilderType = null }
  };
  /// <summary>
  /// Passes null for both base arguments, then calls WithTypeName so that selection is in place
  /// before the caller adds any field.
  /// </summary>
  public IReadProtQueryBuilder() : base(null, null)
  {
    WithTypeName();
  }

  /// <summary>
  /// Must equal the schema's type name; it is a plain string and nothing here checks it.
  /// </summary>
  protected override string TypeName => "IReadProt";

  public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

  public IReadProtQueryBuilder WithUserIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The directive array always has two slots; a call with no arguments passes two nulls.
    return WithScalarField("userIsn", alias, new GraphQlDirective[] {include, skip});
  }

  public IReadProtQueryBuilder ExceptUserIsn()
  {
    return ExceptField("userIsn");
  }

  public IReadProtQueryBuilder WithTableId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithScalarField("tableId", alias, new GraphQlDirective[] {include, skip});
  }

  public IReadProtQueryBuilder ExceptTableId()
  {
    return ExceptField("tableId");
  }

  public IReadProtQueryBuilder WithRefIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithScalarField("refIsn", alias, new GraphQlDirective[] {include, skip});
  }

  public IReadProtQueryBuilder ExceptRefIsn()
  {
    return ExceptField("refIsn");
  }

  public IReadProtQueryBuilder WithTimeStamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithScalarField("timeStamp", alias, new GraphQlDirective[] {include, skip});
  }

  public IReadProtQueryBuilder ExceptTimeStamp()
  {
    return ExceptField("timeStamp");
  }

  /// <summary>
  /// Hands the given ReadProtQueryBuilder to WithFragment with the same two-slot directive array,
  /// so its selections join this one as a fragment.
  /// </summary>
  public IReadProtQueryBuilder WithReadProtFragment(ReadProtQueryBuilder readProtQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithFragment(readProtQueryBuilder, new GraphQlDirective[] {include, skip});
  }
}
}
