/*
 * Builds the selection for the RefFileProt type, whose only field is the scalar hasReadProt.
 * WithHasReadProt adds it with an optional alias and directives, ExceptHasReadProt drops it, and
 * AllFieldMetadata lists it for AllFields.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class RefFileProtQueryBuilder : GraphQlQueryBuilder<RefFileProtQueryBuilder>
  {
    protected override string TypeName
    {
      get { return "RefFileProt"; }
    }

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields
    {
      get { return AllFieldMetadata; }
    }

    public RefFileProtQueryBuilder WithHasReadProt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("hasReadProt", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileProtQueryBuilder ExceptHasReadProt()
    {
      return ExceptField("hasReadProt");
    }
  
    public RefFileProtQueryBuilder()
      : base(null, null)
    {
    
    }

    /// <summary>
    /// Holds a single entry, so AllFields always has a count of one.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
new GraphQlFieldMetadata { Name = "hasReadProt", IsComplex =  true}
    };
  }
}
