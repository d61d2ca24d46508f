/*
 * Describes the single selectable field of the WapiSessionAcl type, canTech. One With method
 * forwards it to WithScalarField, and one Except method removes it through ExceptField.
 */
using System.Collections.Generic;


using System.Text.Json;
using System.Text.Json.Serialization;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
   /// Разрешения
  /// </summary>
  public class WapiSessionAclQueryBuilder : GraphQlQueryBuilder<WapiSessionAclQueryBuilder> 
  {
    #region Properties
    protected override string TypeName => "WapiSessionAcl";
  
    private readonly static GraphQlFieldMetadata[] AllFieldMetadata = new[]
    {
      new GraphQlFieldMetadata
      {
        // This entry is marked IsComplex without a QueryBuilderType, yet WithCanTech selects it as
        // a scalar field.
        Name = "canTech", IsComplex = true
      }
    };
  
    /// <summary>
    /// Every instance returns the same one-entry static array.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    #endregion Properties

    #region Methods
    /// <summary>
    /// Разрешения для Администрирования
    /// </summary>
    public WapiSessionAclQueryBuilder WithCanTech(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("canTech", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithCanTech.
    /// </summary>
    public WapiSessionAclQueryBuilder ExceptCanTech() => 
      ExceptField("canTech");
    #endregion Methods
  }
}
