/*
 * Describes the three fields of the WeightDue type: due, cls and wdue. Each is selected with
 * WithScalarField and removed with ExceptField by the same literal name.
 */
using System.Collections.Generic;


using System.Text.Json;
using System.Text.Json.Serialization;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
   /// WeightDue
  /// </summary>
  public class WeightDueQueryBuilder : GraphQlQueryBuilder<WeightDueQueryBuilder> 
  {
    #region Properties
    /// <summary>
    /// Constant schema type name supplied to the base class through this override.
    /// </summary>
    protected override string TypeName => "WeightDue";
  
    /// <summary>
    /// None of the three entries sets IsComplex or a QueryBuilderType, which fits the absence of
    /// any object-field method in this class.
    /// </summary>
    private readonly static GraphQlFieldMetadata[] AllFieldMetadata = new[]
    {
      new GraphQlFieldMetadata
      {
        // Each name here must equal the literal in its With and Except pair, because the table and
        // the methods are not linked in code.
        Name = "due"
      },
      new GraphQlFieldMetadata
      {
        Name = "cls"
      },
      new GraphQlFieldMetadata
      {
        Name = "wdue"
      }
    };
  
    /// <summary>
    /// Every instance receives the same shared static array.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    #endregion Properties

    #region Methods
    /// <summary>
    /// NUMBER;
    /// </summary>
    public WeightDueQueryBuilder WithDue(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithDue.
    /// </summary>
    public WeightDueQueryBuilder ExceptDue() => 
      ExceptField("due");
    /// <summary>
    /// NUMBER;
    /// </summary>
    public WeightDueQueryBuilder WithCls(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("cls", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithCls.
    /// </summary>
    public WeightDueQueryBuilder ExceptCls() => 
      ExceptField("cls");
    /// <summary>
    /// NUMBER;
    /// </summary>
    public WeightDueQueryBuilder WithWdue(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("wdue", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithWdue.
    /// </summary>
    public WeightDueQueryBuilder ExceptWdue() => 
      ExceptField("wdue");
    #endregion Methods
  }
}
