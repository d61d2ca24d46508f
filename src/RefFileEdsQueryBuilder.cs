/*
 * Builds the selection for the RefFileEds type. Ten scalar fields are added through
 * WithScalarField, and three object fields, person, refFile and signKindCl, through
 * WithObjectField with a sub-builder from the caller. Every With method has an Except partner that
 * passes the same literal to ExceptField, and AllFieldMetadata repeats all thirteen names for
 * AllFields. Each object-field entry records the interface type of the sub-builder its With method
 * takes, so a change to a parameter type needs the same change in the table. Calls return
 * RefFileEdsQueryBuilder so they can be chained.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class RefFileEdsQueryBuilder : GraphQlQueryBuilder<RefFileEdsQueryBuilder>
  {
    protected override string TypeName
    {
      get { return "RefFileEds"; }
    }

    /// <summary>
    /// Returns the one static array shared by all instances, which has thirteen entries.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields
    {
      get { return AllFieldMetadata; }
    }

    /// <summary>
    /// As in every With method here, include and skip are packed into a new two-slot array in that
    /// order, with nulls kept.
    /// </summary>
    public RefFileEdsQueryBuilder WithIsnRefFileEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnRefFileEds", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptIsnRefFileEds()
    {
      return ExceptField("isnRefFileEds");
    }
  
    public RefFileEdsQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnRefFile", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptIsnRefFile()
    {
      return ExceptField("isnRefFile");
    }
  
    public RefFileEdsQueryBuilder WithIdCertificate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("idCertificate", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptIdCertificate()
    {
      return ExceptField("idCertificate");
    }
  
    public RefFileEdsQueryBuilder WithCertificateOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("certificateOwner", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptCertificateOwner()
    {
      return ExceptField("certificateOwner");
    }
  
    public RefFileEdsQueryBuilder WithSigningDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("signingDate", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptSigningDate()
    {
      return ExceptField("signingDate");
    }
  
    public RefFileEdsQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnUser", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptIsnUser()
    {
      return ExceptField("isnUser");
    }
  
    public RefFileEdsQueryBuilder WithIsnSignKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnSignKind", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptIsnSignKind()
    {
      return ExceptField("isnSignKind");
    }
  
    public RefFileEdsQueryBuilder WithDuePerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("duePerson", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptDuePerson()
    {
      return ExceptField("duePerson");
    }
  
    public RefFileEdsQueryBuilder WithSignText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("signText", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptSignText()
    {
      return ExceptField("signText");
    }
  
    /// <summary>
    /// edsData is requested as a scalar through WithScalarField, with no sub-builder.
    /// </summary>
    public RefFileEdsQueryBuilder WithEdsData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("edsData", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptEdsData()
    {
      return ExceptField("edsData");
    }
  
    /// <summary>
    /// The "person" field takes an IDepartmentQueryBuilder, and the metadata entry for "person"
    /// names the same interface, so the two stay matched.
    /// </summary>
    public RefFileEdsQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder , string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptPerson()
    {
      return ExceptField("person");
    }
  
    /// <summary>
    /// The refFile sub-builder goes straight to WithObjectField, and its own With calls set the
    /// nested selection.
    /// </summary>
    public RefFileEdsQueryBuilder WithRefFile(IRefFileQueryBuilder iRefFileQueryBuilder , string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("refFile", alias, iRefFileQueryBuilder, new GraphQlDirective[]{include,skip});
    }

    public RefFileEdsQueryBuilder ExceptRefFile()
    {
      return ExceptField("refFile");
    }
  
    /// <summary>
    /// signKindCl is the third object field, and its ISignKindClQueryBuilder parameter type matches
    /// the metadata entry.
    /// </summary>
    public RefFileEdsQueryBuilder WithSignKindCl(ISignKindClQueryBuilder iSignKindClQueryBuilder , string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("signKindCl", alias, iSignKindClQueryBuilder, new GraphQlDirective[]{include,skip});
    }

    /// <summary>
    /// Removes only signKindCl by name and leaves the other twelve fields as they are.
    /// </summary>
    public RefFileEdsQueryBuilder ExceptSignKindCl()
    {
      return ExceptField("signKindCl");
    }
  
    /// <summary>
    /// Has no parameters and passes null for both base constructor arguments.
    /// </summary>
    public RefFileEdsQueryBuilder()
      : base(null, null)
    {
    
    }

    /// <summary>
    /// Holds thirteen entries in the order of the With methods. Only the last three, the object
    /// fields, set a QueryBuilderType; the ten scalar entries leave it unset.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
new GraphQlFieldMetadata { Name = "isnRefFileEds", IsComplex =  true},
new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex =  true},
new GraphQlFieldMetadata { Name = "idCertificate", IsComplex =  false},
new GraphQlFieldMetadata { Name = "certificateOwner", IsComplex =  false},
new GraphQlFieldMetadata { Name = "signingDate", IsComplex =  true},
new GraphQlFieldMetadata { Name = "isnUser", IsComplex =  true},
new GraphQlFieldMetadata { Name = "isnSignKind", IsComplex =  true},
new GraphQlFieldMetadata { Name = "duePerson", IsComplex =  false},
new GraphQlFieldMetadata { Name = "signText", IsComplex =  false},
new GraphQlFieldMetadata { Name = "edsData", IsComplex =  false},
new GraphQlFieldMetadata { Name = "person", IsComplex = true, QueryBuilderType=typeof(IDepartmentQueryBuilder)},
new GraphQlFieldMetadata { Name = "refFile", IsComplex = true, QueryBuilderType=typeof(IRefFileQueryBuilder)},
new GraphQlFieldMetadata { Name = "signKindCl", IsComplex = true, QueryBuilderType=typeof(ISignKindClQueryBuilder)}
    };
  }
}
