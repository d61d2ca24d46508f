/*
 * Builds the selection for the RefFileAcl type, whose ten fields are all scalars, so every With
 * method calls WithScalarField and none takes a sub-builder. Each field has a With and an Except
 * method, and the two share one string literal with the matching AllFieldMetadata entry. Every
 * call returns RefFileAclQueryBuilder, so calls chain, for example new
 * RefFileAclQueryBuilder().WithCanEdit().WithCanDelete(alias: "del"). Each With call can give its
 * field an alias and guard it with include or skip directives.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class RefFileAclQueryBuilder : GraphQlQueryBuilder<RefFileAclQueryBuilder>
  {
    protected override string TypeName
    {
      get { return "RefFileAcl"; }
    }

    /// <summary>
    /// Returns the static table itself, not a copy, so every instance sees the same ten entries.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields
    {
      get { return AllFieldMetadata; }
    }

    /// <summary>
    /// alias, include and skip are all optional. With all three left null, the call still builds a
    /// two-element directive array that holds two nulls.
    /// </summary>
    public RefFileAclQueryBuilder WithCanReadContent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("canReadContent", alias, new GraphQlDirective[]{include,skip});
    }

    /// <summary>
    /// Only the field name is passed, so an alias or directives given to WithCanReadContent play no
    /// part in this call.
    /// </summary>
    public RefFileAclQueryBuilder ExceptCanReadContent()
    {
      return ExceptField("canReadContent");
    }
  
    public RefFileAclQueryBuilder WithCanDelete(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("canDelete", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAclQueryBuilder ExceptCanDelete()
    {
      return ExceptField("canDelete");
    }
  
    public RefFileAclQueryBuilder WithCanEdit(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("canEdit", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAclQueryBuilder ExceptCanEdit()
    {
      return ExceptField("canEdit");
    }
  
    public RefFileAclQueryBuilder WithCanEditContent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("canEditContent", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAclQueryBuilder ExceptCanEditContent()
    {
      return ExceptField("canEditContent");
    }
  
    /// <summary>
    /// The literal "canEditDontdelFlag" appears in this method, in ExceptCanEditDontdelFlag and in
    /// AllFieldMetadata, and its spelling must match in all three places.
    /// </summary>
    public RefFileAclQueryBuilder WithCanEditDontdelFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("canEditDontdelFlag", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAclQueryBuilder ExceptCanEditDontdelFlag()
    {
      return ExceptField("canEditDontdelFlag");
    }
  
    public RefFileAclQueryBuilder WithCanEditLockFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("canEditLockFlag", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAclQueryBuilder ExceptCanEditLockFlag()
    {
      return ExceptField("canEditLockFlag");
    }
  
    public RefFileAclQueryBuilder WithCanEncrypt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("canEncrypt", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAclQueryBuilder ExceptCanEncrypt()
    {
      return ExceptField("canEncrypt");
    }
  
    public RefFileAclQueryBuilder WithCanSign(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("canSign", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAclQueryBuilder ExceptCanSign()
    {
      return ExceptField("canSign");
    }
  
    /// <summary>
    /// Like every With method in this class, it builds a new directive array on each call, with
    /// include first and skip second.
    /// </summary>
    public RefFileAclQueryBuilder WithCanVerify(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("canVerify", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAclQueryBuilder ExceptCanVerify()
    {
      return ExceptField("canVerify");
    }
  
    public RefFileAclQueryBuilder WithCanCopy(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("canCopy", alias, new GraphQlDirective[]{include,skip});
    }

    public RefFileAclQueryBuilder ExceptCanCopy()
    {
      return ExceptField("canCopy");
    }
  
    /// <summary>
    /// Has no parameters and passes null for both base constructor arguments.
    /// </summary>
    public RefFileAclQueryBuilder()
      : base(null, null)
    {
    
    }

    /// <summary>
    /// Holds ten entries, one for each With/Except pair above and in the same order. Every entry
    /// sets IsComplex to true, and none names a QueryBuilderType.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
new GraphQlFieldMetadata { Name = "canReadContent", IsComplex =  true},
new GraphQlFieldMetadata { Name = "canDelete", IsComplex =  true},
new GraphQlFieldMetadata { Name = "canEdit", IsComplex =  true},
new GraphQlFieldMetadata { Name = "canEditContent", IsComplex =  true},
new GraphQlFieldMetadata { Name = "canEditDontdelFlag", IsComplex =  true},
new GraphQlFieldMetadata { Name = "canEditLockFlag", IsComplex =  true},
new GraphQlFieldMetadata { Name = "canEncrypt", IsComplex =  true},
new GraphQlFieldMetadata { Name = "canSign", IsComplex =  true},
new GraphQlFieldMetadata { Name = "canVerify", IsComplex =  true},
new GraphQlFieldMetadata { Name = "canCopy", IsComplex =  true}
    };
  }
}
