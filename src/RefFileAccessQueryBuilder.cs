/*
 * Builds a GraphQL selection for the RefFileAccess type by chaining calls that add or drop its
 * fields. Scalar fields go through the base class's WithScalarField. Nested objects go through
 * WithObjectField, which also takes a sub-builder from the caller. Every Except method passes the
 * same field name to ExceptField. The static AllFieldMetadata table, returned by AllFields, lists
 * the same five names, so renaming a field in one place means renaming it in the other.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class RefFileAccessQueryBuilder : GraphQlQueryBuilder<RefFileAccessQueryBuilder>
  {
    protected override string TypeName
    {
      get { return "RefFileAccess"; }
    }

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields
    {
      get { return AllFieldMetadata; }
    }

    public RefFileAccessQueryBuilder WithIsnRefFileAccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The directive array always has two slots, include first and skip second, and either slot
      // is null when the caller passes no directive.
      return WithScalarField("isnRefFileAccess", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAccessQueryBuilder ExceptIsnRefFileAccess()
    {
      return ExceptField("isnRefFileAccess");
    }
  
    public RefFileAccessQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnRefFile", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAccessQueryBuilder ExceptIsnRefFile()
    {
      return ExceptField("isnRefFile");
    }
  
    public RefFileAccessQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("dueDep", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAccessQueryBuilder ExceptDueDep()
    {
      return ExceptField("dueDep");
    }
  
    /// <summary>
    /// The department sub-builder decides which nested fields are requested, and its interface type
    /// matches the QueryBuilderType recorded for "department" in AllFieldMetadata.
    /// </summary>
    public RefFileAccessQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder , string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include,skip});
    }

    public RefFileAccessQueryBuilder ExceptDepartment()
    {
      return ExceptField("department");
    }
  
    public RefFileAccessQueryBuilder WithRefFile(IRefFileQueryBuilder iRefFileQueryBuilder , string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("refFile", alias, iRefFileQueryBuilder, new GraphQlDirective[]{include,skip});
    }

    public RefFileAccessQueryBuilder ExceptRefFile()
    {
      return ExceptField("refFile");
    }
  
    /// <summary>
    /// Takes no arguments and passes null for both base constructor parameters.
    /// </summary>
    public RefFileAccessQueryBuilder()
      : base(null, null)
    {
    
    }

    /// <summary>
    /// Because the array is static, every instance shares it and AllFields returns it as is. Its
    /// entries follow the order of the With methods above.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
new GraphQlFieldMetadata { Name = "isnRefFileAccess", IsComplex =  true},
new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex =  true},
new GraphQlFieldMetadata { Name = "dueDep", IsComplex =  false},
new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType=typeof(IDepartmentQueryBuilder)},
new GraphQlFieldMetadata { Name = "refFile", IsComplex = true, QueryBuilderType=typeof(IRefFileQueryBuilder)}
    };
  }
}
