/*
 * Builds the selection for the RefFileEdsEdsData type, which has one scalar field, isnRefFileEds,
 * and one object field, refFileEds. The object field is filled by an IRefFileEdsQueryBuilder from
 * the caller, passed to WithObjectField. AllFieldMetadata lists the same two names for AllFields.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class RefFileEdsEdsDataQueryBuilder : GraphQlQueryBuilder<RefFileEdsEdsDataQueryBuilder>
  {
    protected override string TypeName
    {
      get { return "RefFileEdsEdsData"; }
    }

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields
    {
      get { return AllFieldMetadata; }
    }

    public RefFileEdsEdsDataQueryBuilder WithIsnRefFileEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnRefFileEds", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsEdsDataQueryBuilder ExceptIsnRefFileEds()
    {
      return ExceptField("isnRefFileEds");
    }
  
    /// <summary>
    /// The sub-builder chooses which fields of the nested refFileEds object are requested, and its
    /// interface type matches the metadata entry below.
    /// </summary>
    public RefFileEdsEdsDataQueryBuilder WithRefFileEds(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder , string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("refFileEds", alias, iRefFileEdsQueryBuilder, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsEdsDataQueryBuilder ExceptRefFileEds()
    {
      return ExceptField("refFileEds");
    }
  
    public RefFileEdsEdsDataQueryBuilder()
      : base(null, null)
    {
    
    }

    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
new GraphQlFieldMetadata { Name = "isnRefFileEds", IsComplex =  true},
new GraphQlFieldMetadata { Name = "refFileEds", IsComplex = true, QueryBuilderType=typeof(IRefFileEdsQueryBuilder)}
    };
  }
}
