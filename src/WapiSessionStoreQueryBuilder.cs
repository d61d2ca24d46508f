using System.Collections.Generic;


using System.Text.Json;
using System.Text.Json.Serialization;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
   /// Привязка
  /// </summary>
  public class WapiSessionStoreQueryBuilder : GraphQlQueryBuilder<WapiSessionStoreQueryBuilder> 
  {
    #region Properties
    /// <summary>
    /// Must equal schema type "WapiSessionStore".
    /// </summary>
    protected override string TypeName => "WapiSessionStore";
  
    /// <summary>
    /// Static and shared. wapiSession points back to the session builder interface, so a session
    /// and its stores can nest each other; each level must be selected explicitly, since nothing
    /// here stops deep nesting.
    /// </summary>
    private readonly static GraphQlFieldMetadata[] AllFieldMetadata = new[]
    {
      new GraphQlFieldMetadata
      {
        // islSid is flagged complex but is selected through WithScalarField below.
        Name = "islSid", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "valueId"
      },
      new GraphQlFieldMetadata
      {
        Name = "value"
      },
      new GraphQlFieldMetadata
      {
        Name = "wapiSession", IsComplex = true, QueryBuilderType = typeof(IWapiSessionQueryBuilder)
      }
    };
  
    /// <summary>
    /// Read-only view of the shared table used when all fields are selected.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    #endregion Properties

    #region Methods
    /// <summary>
    /// Идентификатор сеанса подключения пользователя. В остальных случаях равен с ISN_SESSION.
    /// </summary>
    public WapiSessionStoreQueryBuilder WithIslSid(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("islSid", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithIslSid.
    /// </summary>
    public WapiSessionStoreQueryBuilder ExceptIslSid() => 
      ExceptField("islSid");
    /// <summary>
    /// . Идентификатор фрагмента. Если сохраняется само по себе значение, то данное поле пустое. 
    ///
    /// Если сохраняется фрагмент, то данное поле содержит уникальный внутри ISL_SID целочисленный идентификатор всего фрагмента, а в полях $VALUE и $BLOB фрагмента сохраняется лишь его часть.
    /// </summary>
    public WapiSessionStoreQueryBuilder WithValueId(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("valueId", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithValueId.
    /// </summary>
    public WapiSessionStoreQueryBuilder ExceptValueId() => 
      ExceptField("valueId");
    /// <summary>
    /// . Значение.   Значение может быть любым - как с именем, так и анонимным.
    ///
    /// На сервере приложений анонимные значения идентифицируются по номеру ключа в пределах запроса.
    ///
    /// Поле значения может максимум содержать 16383 символа. При сохранении значения длиннее 16383 символов значение разбивается на фрагменты, длина каждого из которых равна 16383. 
    /// </summary>
    public WapiSessionStoreQueryBuilder WithValue(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("value", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithValue.
    /// </summary>
    public WapiSessionStoreQueryBuilder ExceptValue() => 
      ExceptField("value");
    /// <summary>
    /// Навигационное свойство таблицы Сессия.
    /// ISN записи в таблице "Сессия доступа к веб-приложениям"
    /// </summary>
    public WapiSessionStoreQueryBuilder WithWapiSession(
      IWapiSessionQueryBuilder iWapiSessionQueryBuilder,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithObjectField("wapiSession", alias, iWapiSessionQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithWapiSession.
    /// </summary>
    public WapiSessionStoreQueryBuilder ExceptWapiSession() => 
      ExceptField("wapiSession");
    #endregion Methods
  }
}
