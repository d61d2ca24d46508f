/*
 * Builds selections on the IArClsField interface type. The constructor requests the type name up
 * front. Five With/Except pairs then add or remove the fields isnField, isnClsObject, fieldName,
 * uiName and weight by name. WithArClsFieldFragment attaches an ArClsFieldQueryBuilder as a
 * fragment, so the concrete type's fields can be selected through the interface.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class IArClsFieldQueryBuilder : GraphQlQueryBuilder<IArClsFieldQueryBuilder>
  {
    /// <summary>
    /// The constructor has no parameters and passes null for both base arguments, so each new
    /// builder begins with the type-name selection before any field is added.
    /// </summary>
    public IArClsFieldQueryBuilder() : base(null, null)
        {
      WithTypeName(); // Always retrieve type name of objects queried through interface
    }

    protected override string TypeName => "IArClsField";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Every field method here goes through WithScalarField with the alias and a two-element
    /// include/skip array, and none takes a nested builder.
    /// </summary>
    public IArClsFieldQueryBuilder WithIsnField(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnField", alias, directives: [include, skip]);
    }

    /// <summary>
    /// The Except name must match the string in WithIsnField for the two to address the same field.
    /// </summary>
    public IArClsFieldQueryBuilder ExceptIsnField()
    {
      return ExceptField("isnField");
    }

    public IArClsFieldQueryBuilder WithIsnClsObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnClsObject", alias, directives: [include, skip]);
    }

    public IArClsFieldQueryBuilder ExceptIsnClsObject()
    {
      return ExceptField("isnClsObject");
    }

    public IArClsFieldQueryBuilder WithFieldName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("fieldName", alias, directives: [include, skip]);
    }

    public IArClsFieldQueryBuilder ExceptFieldName()
    {
      return ExceptField("fieldName");
    }

    public IArClsFieldQueryBuilder WithUiName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("uiName", alias, directives: [include, skip]);
    }

    public IArClsFieldQueryBuilder ExceptUiName()
    {
      return ExceptField("uiName");
    }

    public IArClsFieldQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("weight", alias, directives: [include, skip]);
    }

    public IArClsFieldQueryBuilder ExceptWeight()
    {
      return ExceptField("weight");
    }

    /// <summary>
    /// The fragment takes only the nested builder and the two directives; no alias parameter exists
    /// for fragments.
    /// </summary>
    public IArClsFieldQueryBuilder WithArClsFieldFragment(ArClsFieldQueryBuilder arClsFieldQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithFragment(arClsFieldQueryBuilder, directives: [include, skip]);
    }

    /// <summary>
    /// Five entries, one per field method, in the same order. None names a QueryBuilderType,
    /// matching methods that take no nested builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata
      {
        Name = "isnField",
        IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "isnClsObject",
        IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "fieldName",
        IsComplex = false
      },
      new GraphQlFieldMetadata
      {
        Name = "uiName",
        IsComplex = false
      },
      new GraphQlFieldMetadata
      {
        Name = "weight",
        IsComplex = true
      },
    };
  }
}
