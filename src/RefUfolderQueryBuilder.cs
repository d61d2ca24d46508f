/*
 * Builds the selection for the RefUfolder type. Eight scalar fields go through WithScalarField,
 * and the nested ufolder object goes through WithObjectField with an IUfolderQueryBuilder from the
 * caller. Each With method has an Except partner that uses the same string literal, and the static
 * AllFieldMetadata table lists all nine names for AllFields. For example, new
 * RefUfolderQueryBuilder().WithIsnRefUfolder().WithUfolder(sub) asks for isnRefUfolder and lets
 * sub set what is requested inside ufolder.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class RefUfolderQueryBuilder : GraphQlQueryBuilder<RefUfolderQueryBuilder>
  {
    protected override string TypeName
    {
      get { return "RefUfolder"; }
    }

    /// <summary>
    /// Returns the shared static table, so the list is the same for every instance.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields
    {
      get { return AllFieldMetadata; }
    }

    public RefUfolderQueryBuilder WithIsnRefUfolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnRefUfolder", alias, new GraphQlDirective[]{include,skip});
    }

    public RefUfolderQueryBuilder ExceptIsnRefUfolder()
    {
      return ExceptField("isnRefUfolder");
    }
  
    public RefUfolderQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnRefDoc", alias, new GraphQlDirective[]{include,skip});
    }

    public RefUfolderQueryBuilder ExceptIsnRefDoc()
    {
      return ExceptField("isnRefDoc");
    }
  
    public RefUfolderQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("kindDoc", alias, new GraphQlDirective[]{include,skip});
    }

    public RefUfolderQueryBuilder ExceptKindDoc()
    {
      return ExceptField("kindDoc");
    }
  
    /// <summary>
    /// The alias lets the field come back under another name in the response. include and skip go
    /// into a two-element array in that order.
    /// </summary>
    public RefUfolderQueryBuilder WithCreateDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("createDate", alias, new GraphQlDirective[]{include,skip});
    }

    public RefUfolderQueryBuilder ExceptCreateDate()
    {
      return ExceptField("createDate");
    }
  
    public RefUfolderQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("note", alias, new GraphQlDirective[]{include,skip});
    }

    public RefUfolderQueryBuilder ExceptNote()
    {
      return ExceptField("note");
    }
  
    /// <summary>
    /// createWho and updWho are separate fields with separate With/Except pairs, so selecting one
    /// does not select the other.
    /// </summary>
    public RefUfolderQueryBuilder WithCreateWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("createWho", alias, new GraphQlDirective[]{include,skip});
    }

    public RefUfolderQueryBuilder ExceptCreateWho()
    {
      return ExceptField("createWho");
    }
  
    public RefUfolderQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("updWho", alias, new GraphQlDirective[]{include,skip});
    }

    public RefUfolderQueryBuilder ExceptUpdWho()
    {
      return ExceptField("updWho");
    }
  
    public RefUfolderQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("updDate", alias, new GraphQlDirective[]{include,skip});
    }

    public RefUfolderQueryBuilder ExceptUpdDate()
    {
      return ExceptField("updDate");
    }
  
    /// <summary>
    /// The ufolder sub-builder is the only way to choose nested fields in this class, and its
    /// interface type matches the QueryBuilderType in the metadata entry for "ufolder".
    /// </summary>
    public RefUfolderQueryBuilder WithUfolder(IUfolderQueryBuilder iUfolderQueryBuilder , string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("ufolder", alias, iUfolderQueryBuilder, new GraphQlDirective[]{include,skip});
    }

    /// <summary>
    /// Drops ufolder by name only; the sub-builder given to WithUfolder is not passed here.
    /// </summary>
    public RefUfolderQueryBuilder ExceptUfolder()
    {
      return ExceptField("ufolder");
    }
  
    /// <summary>
    /// Has no parameters and passes null for both base constructor arguments.
    /// </summary>
    public RefUfolderQueryBuilder()
      : base(null, null)
    {
    
    }

    /// <summary>
    /// Holds nine entries in the order of the With methods, and only "ufolder" sets a
    /// QueryBuilderType.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
new GraphQlFieldMetadata { Name = "isnRefUfolder", IsComplex =  true},
new GraphQlFieldMetadata { Name = "isnRefDoc", IsComplex =  true},
new GraphQlFieldMetadata { Name = "kindDoc", IsComplex =  true},
new GraphQlFieldMetadata { Name = "createDate", IsComplex =  true},
new GraphQlFieldMetadata { Name = "note", IsComplex =  false},
new GraphQlFieldMetadata { Name = "createWho", IsComplex =  true},
new GraphQlFieldMetadata { Name = "updWho", IsComplex =  true},
new GraphQlFieldMetadata { Name = "updDate", IsComplex =  true},
new GraphQlFieldMetadata { Name = "ufolder", IsComplex = true, QueryBuilderType=typeof(IUfolderQueryBuilder)}
    };
  }
}
