using System.Collections.Generic;


using System.Text.Json;
using System.Text.Json.Serialization;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
   /// Сущность не распознана как таблица в конфигурационном файле.
  /// </summary>
  public class ViewprotQueryBuilder : GraphQlQueryBuilder<ViewprotQueryBuilder> 
  {
    #region Properties
    /// <summary>
    /// TypeName must match the GraphQL schema type "Viewprot" exactly; the base builder uses it
    /// when it renders the selection, so renaming it here breaks every query built from this class.
    /// </summary>
    protected override string TypeName => "Viewprot";
  
    /// <summary>
    /// Static, so one metadata table is shared by every builder instance; it must not be changed at
    /// runtime. Each Name must match the string passed to the matching With/Except method, or that
    /// field drops out of AllFields-driven selection.
    /// </summary>
    private readonly static GraphQlFieldMetadata[] AllFieldMetadata = new[]
    {
      new GraphQlFieldMetadata
      {
        // IsComplex is set only on some scalars such as refIsn, timeStamp and userIsn, while they
        // are still added through WithScalarField below. Changing the flag alters how AllFields
        // treats the field, not how the With method renders it.
        Name = "tableId"
      },
      new GraphQlFieldMetadata
      {
        Name = "operId"
      },
      new GraphQlFieldMetadata
      {
        Name = "suboperId"
      },
      new GraphQlFieldMetadata
      {
        Name = "operDescribe"
      },
      new GraphQlFieldMetadata
      {
        Name = "refIsn", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "timeStamp", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "userIsn", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "operComment"
      },
      new GraphQlFieldMetadata
      {
        Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "protName", IsComplex = true, QueryBuilderType = typeof(IProtNameQueryBuilder)
      }
    };
  
    /// <summary>
    /// AllFields exposes the shared static array as read-only; the base class reads it when every
    /// field is selected at once, so its order and contents set the shape of that query.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    #endregion Properties

    #region Methods
    /// <summary>
    /// Id таблицы
    /// </summary>
    public ViewprotQueryBuilder WithTableId(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("tableId", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithTableId.
    /// </summary>
    public ViewprotQueryBuilder ExceptTableId() => 
      ExceptField("tableId");
    /// <summary>
    /// Id записи
    /// </summary>
    public ViewprotQueryBuilder WithOperId(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("operId", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithOperId.
    /// </summary>
    public ViewprotQueryBuilder ExceptOperId() => 
      ExceptField("operId");
    /// <summary>
    /// Id под-записи
    /// </summary>
    public ViewprotQueryBuilder WithSuboperId(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("suboperId", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithSuboperId.
    /// </summary>
    public ViewprotQueryBuilder ExceptSuboperId() => 
      ExceptField("suboperId");
    /// <summary>
    /// Описание операции
    /// </summary>
    public ViewprotQueryBuilder WithOperDescribe(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("operDescribe", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithOperDescribe.
    /// </summary>
    public ViewprotQueryBuilder ExceptOperDescribe() => 
      ExceptField("operDescribe");
    /// <summary>
    /// ISN записи таблицы. 
    /// REFISN
    /// </summary>
    public ViewprotQueryBuilder WithRefIsn(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("refIsn", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithRefIsn.
    /// </summary>
    public ViewprotQueryBuilder ExceptRefIsn() => 
      ExceptField("refIsn");
    /// <summary>
    /// Дата / время выполнения операции над записью. 
    /// Если после операции обновления в таблице меняется поле TIMESTAMP, то с этим полем нельзя работать напрямую. 
    /// Если же необходимо ориентироваться в истории модификаций записи по полю TimeStamp, то следует использовать протокол. 
    /// Данное поле хранится в протоколе как ASCII-представление шестнадцатеричного числа.
    /// </summary>
    public ViewprotQueryBuilder WithTimeStamp(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("timeStamp", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithTimeStamp.
    /// </summary>
    public ViewprotQueryBuilder ExceptTimeStamp() => 
      ExceptField("timeStamp");
    /// <summary>
    /// Карточка пользователя
    /// </summary>
    public ViewprotQueryBuilder WithUserIsn(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("userIsn", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithUserIsn.
    /// </summary>
    public ViewprotQueryBuilder ExceptUserIsn() => 
      ExceptField("userIsn");
    /// <summary>
    /// Комментарий
    /// </summary>
    public ViewprotQueryBuilder WithOperComment(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("operComment", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithOperComment.
    /// </summary>
    public ViewprotQueryBuilder ExceptOperComment() => 
      ExceptField("operComment");
    /// <summary>
    /// Карточка пользователя
    /// </summary>
    public ViewprotQueryBuilder WithUserCl(
      IUserClQueryBuilder iUserClQueryBuilder,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithUserCl.
    /// </summary>
    public ViewprotQueryBuilder ExceptUserCl() => 
      ExceptField("userCl");
    /// <summary>
    /// Карточка процедуры протоколирования
    /// </summary>
    public ViewprotQueryBuilder WithProtName(
      IProtNameQueryBuilder iProtNameQueryBuilder,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithObjectField("protName", alias, iProtNameQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithProtName.
    /// </summary>
    public ViewprotQueryBuilder ExceptProtName() => 
      ExceptField("protName");
    #endregion Methods
  }
}
