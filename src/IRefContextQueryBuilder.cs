/*
 * Builds GraphQL selections for the IRefContext type, which has eight fields. Each With method
 * adds one field through WithScalarField, with an optional alias and @include or @skip directives,
 * and each Except method removes that field through ExceptField. Every method returns an
 * IRefContextQueryBuilder, so calls chain. RefContextPagedConnectionQueryBuilder and
 * RefContextPagedEdgeQueryBuilder take a finished builder of this type for their items and node
 * selections.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
public class IRefContextQueryBuilder : GraphQlQueryBuilder<IRefContextQueryBuilder>
{
  /// <summary>
  /// Static table returned by AllFields for every instance. The eight names here are the only
  /// fields this builder knows, and each With or Except method must pass one of them exactly.
  /// QueryBuilderType is null on every entry, so no field here takes a nested builder.
  /// </summary>
  private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
    new GraphQlFieldMetadata { Name = "isnRefContext", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "isnRefDoc", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "fileExtension", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "regDate", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "context", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "orderNum", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "freeNumSearch", IsComplex = false, QueryBuilderType = null }
  };
  /// <summary>
  /// The constructor gives the base class null for both arguments, then calls WithTypeName before
  /// returning. Every builder made this way therefore has that selection applied first.
  /// </summary>
  public IRefContextQueryBuilder() : base(null, null)
  {
    WithTypeName();
  }

  /// <summary>
  /// Must match the GraphQL type name character for character; no code here compares it with the
  /// schema.
  /// </summary>
  protected override string TypeName => "IRefContext";

  public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

  public IRefContextQueryBuilder WithIsnRefContext(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Alias and both directives default to null. The array is built with include first and skip
    // second, whether or not either is set.
    return WithScalarField("isnRefContext", alias, new GraphQlDirective[] {include, skip});
  }

  /// <summary>
  /// Removes by the same literal name that WithIsnRefContext adds, so renaming one string without
  /// the other breaks the pair.
  /// </summary>
  public IRefContextQueryBuilder ExceptIsnRefContext()
  {
    return ExceptField("isnRefContext");
  }

  public IRefContextQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Same pattern as the field above: one fixed name, an optional alias, and a two-slot directive
    // array.
    return WithScalarField("isnRefDoc", alias, new GraphQlDirective[] {include, skip});
  }

  public IRefContextQueryBuilder ExceptIsnRefDoc()
  {
    return ExceptField("isnRefDoc");
  }

  public IRefContextQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithScalarField("kindDoc", alias, new GraphQlDirective[] {include, skip});
  }

  public IRefContextQueryBuilder ExceptKindDoc()
  {
    return ExceptField("kindDoc");
  }

  public IRefContextQueryBuilder WithFileExtension(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // fileExtension is passed to WithScalarField like the other fields; the method has no
    // parameter for sub-selections.
    return WithScalarField("fileExtension", alias, new GraphQlDirective[] {include, skip});
  }

  public IRefContextQueryBuilder ExceptFileExtension()
  {
    return ExceptField("fileExtension");
  }

  public IRefContextQueryBuilder WithRegDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithScalarField("regDate", alias, new GraphQlDirective[] {include, skip});
  }

  public IRefContextQueryBuilder ExceptRegDate()
  {
    return ExceptField("regDate");
  }

  public IRefContextQueryBuilder WithContext(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithScalarField("context", alias, new GraphQlDirective[] {include, skip});
  }

  public IRefContextQueryBuilder ExceptContext()
  {
    return ExceptField("context");
  }

  public IRefContextQueryBuilder WithOrderNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithScalarField("orderNum", alias, new GraphQlDirective[] {include, skip});
  }

  public IRefContextQueryBuilder ExceptOrderNum()
  {
    return ExceptField("orderNum");
  }

  public IRefContextQueryBuilder WithFreeNumSearch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The last of the eight entries in AllFieldMetadata; a field added to that table also needs
    // its own With and Except pair.
    return WithScalarField("freeNumSearch", alias, new GraphQlDirective[] {include, skip});
  }

  public IRefContextQueryBuilder ExceptFreeNumSearch()
  {
    return ExceptField("freeNumSearch");
  }

  public IRefContextQueryBuilder WithRefContextFragment(RefContextQueryBuilder refContextQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Passes the given RefContextQueryBuilder to WithFragment together with the directive array,
    // so its selections join this one as a fragment.
    return WithFragment(refContextQueryBuilder, new GraphQlDirective[] {include, skip});
  }
}
}
