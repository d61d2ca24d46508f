#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  // ################################## CODE GENERATOR CONTENT ##################################
  public class NotifyMessagePagedConnection
  {

    /// <summary>
    /// Gets or sets totalCount
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Gets or sets any
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Gets or sets edges
    /// </summary>
    public ICollection<NotifyMessagePagedEdge> Edges { get; set; }
    /// <summary>
    /// Gets or sets pageInfo
    /// </summary>
    public PagedPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Gets or sets items
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINotifyMessage> Items { get; set; }

    }


  /// <summary>
  /// Edge of a paged notification list. Node is declared as an interface, so Newtonsoft cannot
  /// create it without GraphQlInterfaceJsonConverter; removing that attribute makes deserialization
  /// of any reply containing a node fail. Cursor and FullTextHit have no initializer and stay null
  /// when the query does not select them, even though the nullable annotations say otherwise.
  /// FullTextHit is a concrete class and needs no converter.
  /// </summary>
  public class NotifyMessagePagedEdge
  {

    /// <summary>
    /// Gets or sets cursor
    /// </summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Gets or sets node
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINotifyMessage? Node { get; set; }
    /// <summary>
    /// Gets or sets fullTextHit
    /// </summary>
    public FullTextHit FullTextHit { get; set; }

    }


  /// <summary>
  /// Cursored counterpart of the paged notification connection. It differs only in PageInfo being
  /// CursoredPageInfo instead of PagedPageInfo, so code that reads both should branch on that type,
  /// not on Edges or Items. TotalCount and Any are nullable so that a field the query did not
  /// select reads as null, not as 0 or false. Edges and Items are not initialized and are null when
  /// not selected, so check for null before enumerating them. An empty list from the server gives
  /// an empty collection, not null.
  /// </summary>
  public class NotifyMessageCursoredConnection
  {

    /// <summary>
    /// Gets or sets totalCount
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Gets or sets any
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Gets or sets edges
    /// </summary>
    public ICollection<NotifyMessageCursoredEdge> Edges { get; set; }
    /// <summary>
    /// Gets or sets pageInfo
    /// </summary>
    public CursoredPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Gets or sets items
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINotifyMessage> Items { get; set; }

    }


  /// <summary>
  /// Edge of a cursored notification list, built the same way as the paged edge. Node keeps the
  /// interface converter because its declared type is IINotifyMessage. Cursor is null unless the
  /// query selects it.
  /// </summary>
  public class NotifyMessageCursoredEdge
  {

    /// <summary>
    /// Gets or sets cursor
    /// </summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Gets or sets node
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINotifyMessage? Node { get; set; }
    /// <summary>
    /// Gets or sets fullTextHit
    /// </summary>
    public FullTextHit FullTextHit { get; set; }

    }


  /// <summary>
  /// Paged print form list. Items and each edge Node are typed as IIPrintForm, so both carry
  /// GraphQlInterfaceJsonConverter. Without it Newtonsoft has no concrete type to create. Edges,
  /// Items and PageInfo are null when left out of the query.
  /// </summary>
  public class PrintFormPagedConnection
  {

    /// <summary>
    /// Gets or sets totalCount
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Gets or sets any
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Gets or sets edges
    /// </summary>
    public ICollection<PrintFormPagedEdge> Edges { get; set; }
    /// <summary>
    /// Gets or sets pageInfo
    /// </summary>
    public PagedPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Gets or sets items
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrintForm> Items { get; set; }

    }


  /// <summary>
  /// Edge of a paged print form list. Cursor and FullTextHit stay null unless they are selected.
  /// Node needs the interface converter because its declared type is an interface.
  /// </summary>
  public class PrintFormPagedEdge
  {

    /// <summary>
    /// Gets or sets cursor
    /// </summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Gets or sets node
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrintForm? Node { get; set; }
    /// <summary>
    /// Gets or sets fullTextHit
    /// </summary>
    public FullTextHit FullTextHit { get; set; }

    }


  /// <summary>
  /// Cursored print form list. It has the same shape as the paged one, except that PageInfo is
  /// CursoredPageInfo. A null TotalCount means the field was not requested; it does not mean zero.
  /// </summary>
  public class PrintFormCursoredConnection
  {

    /// <summary>
    /// Gets or sets totalCount
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Gets or sets any
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Gets or sets edges
    /// </summary>
    public ICollection<PrintFormCursoredEdge> Edges { get; set; }
    /// <summary>
    /// Gets or sets pageInfo
    /// </summary>
    public CursoredPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Gets or sets items
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrintForm> Items { get; set; }

    }


  /// <summary>
  /// Edge of a cursored print form list. Node is resolved through GraphQlInterfaceJsonConverter,
  /// and the other members are plain values that stay null when they are absent from the reply.
  /// </summary>
  public class PrintFormCursoredEdge
  {

    /// <summary>
    /// Gets or sets cursor
    /// </summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Gets or sets node
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrintForm? Node { get; set; }
    /// <summary>
    /// Gets or sets fullTextHit
    /// </summary>
    public FullTextHit FullTextHit { get; set; }

    }


  /// <summary>
  /// Paged list of print file formats. Items and Node are interface-typed and depend on the
  /// converter attribute, while Edges is a list of concrete edge objects and does not. A collection
  /// that was not selected is null, not empty.
  /// </summary>
  public class PrintFileFormatPagedConnection
  {

    /// <summary>
    /// Gets or sets totalCount
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Gets or sets any
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Gets or sets edges
    /// </summary>
    public ICollection<PrintFileFormatPagedEdge> Edges { get; set; }
    /// <summary>
    /// Gets or sets pageInfo
    /// </summary>
    public PagedPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Gets or sets items
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrintFileFormat> Items { get; set; }

    }


  /// <summary>
  /// Edge of a paged print file format list. Node needs the interface converter. Cursor and
  /// FullTextHit stay null unless requested.
  /// </summary>
  public class PrintFileFormatPagedEdge
  {

    /// <summary>
    /// Gets or sets cursor
    /// </summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Gets or sets node
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrintFileFormat? Node { get; set; }
    /// <summary>
    /// Gets or sets fullTextHit
    /// </summary>
    public FullTextHit FullTextHit { get; set; }

    }


  /// <summary>
  /// Cursored list of print file formats. It differs from the paged one only in its PageInfo type.
  /// TotalCount and Any are nullable so that an unselected field reads as null.
  /// </summary>
  public class PrintFileFormatCursoredConnection
  {

    /// <summary>
    /// Gets or sets totalCount
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Gets or sets any
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Gets or sets edges
    /// </summary>
    public ICollection<PrintFileFormatCursoredEdge> Edges { get; set; }
    /// <summary>
    /// Gets or sets pageInfo
    /// </summary>
    public CursoredPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Gets or sets items
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrintFileFormat> Items { get; set; }

    }


  /// <summary>
  /// Edge of a cursored print file format list. Only Node is interface-typed, so only Node carries
  /// the converter.
  /// </summary>
  public class PrintFileFormatCursoredEdge
  {

    /// <summary>
    /// Gets or sets cursor
    /// </summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Gets or sets node
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrintFileFormat? Node { get; set; }
    /// <summary>
    /// Gets or sets fullTextHit
    /// </summary>
    public FullTextHit FullTextHit { get; set; }

    }


  /// <summary>
  /// Paged list of print form categories. Items and Node use GraphQlInterfaceJsonConverter because
  /// they are declared as IIPrintFormCategory. Edges and Items are null when not selected.
  /// </summary>
  public class PrintFormCategoryPagedConnection
  {

    /// <summary>
    /// Gets or sets totalCount
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Gets or sets any
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Gets or sets edges
    /// </summary>
    public ICollection<PrintFormCategoryPagedEdge> Edges { get; set; }
    /// <summary>
    /// Gets or sets pageInfo
    /// </summary>
    public PagedPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Gets or sets items
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrintFormCategory> Items { get; set; }

    }


  /// <summary>
  /// Edge of a paged print form category list. Cursor and FullTextHit are null unless they are
  /// requested.
  /// </summary>
  public class PrintFormCategoryPagedEdge
  {

    /// <summary>
    /// Gets or sets cursor
    /// </summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Gets or sets node
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrintFormCategory? Node { get; set; }
    /// <summary>
    /// Gets or sets fullTextHit
    /// </summary>
    public FullTextHit FullTextHit { get; set; }

    }


  /// <summary>
  /// Cursored list of print form categories. It has the same members as the paged one, except that
  /// PageInfo is CursoredPageInfo.
  /// </summary>
  public class PrintFormCategoryCursoredConnection
  {

    /// <summary>
    /// Gets or sets totalCount
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Gets or sets any
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Gets or sets edges
    /// </summary>
    public ICollection<PrintFormCategoryCursoredEdge> Edges { get; set; }
    /// <summary>
    /// Gets or sets pageInfo
    /// </summary>
    public CursoredPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Gets or sets items
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrintFormCategory> Items { get; set; }

    }


  /// <summary>
  /// Edge of a cursored print form category list. Node needs the interface converter, and the other
  /// members are read as plain values.
  /// </summary>
  public class PrintFormCategoryCursoredEdge
  {

    /// <summary>
    /// Gets or sets cursor
    /// </summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Gets or sets node
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrintFormCategory? Node { get; set; }
    /// <summary>
    /// Gets or sets fullTextHit
    /// </summary>
    public FullTextHit FullTextHit { get; set; }

    }


  /// <summary>
  /// Paged list of print form template files. Items and Node are interface-typed and rely on
  /// GraphQlInterfaceJsonConverter. A collection that was not selected stays null.
  /// </summary>
  public class PrintFormTemplateFilePagedConnection
  {

    /// <summary>
    /// Gets or sets totalCount
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Gets or sets any
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Gets or sets edges
    /// </summary>
    public ICollection<PrintFormTemplateFilePagedEdge> Edges { get; set; }
    /// <summary>
    /// Gets or sets pageInfo
    /// </summary>
    public PagedPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Gets or sets items
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrintFormTemplateFile> Items { get; set; }

    }


  /// <summary>
  /// Edge of a paged template file list. Cursor and FullTextHit stay null unless they are selected.
  /// </summary>
  public class PrintFormTemplateFilePagedEdge
  {

    /// <summary>
    /// Gets or sets cursor
    /// </summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Gets or sets node
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrintFormTemplateFile? Node { get; set; }
    /// <summary>
    /// Gets or sets fullTextHit
    /// </summary>
    public FullTextHit FullTextHit { get; set; }

    }


  /// <summary>
  /// Cursored list of print form template files. It differs from the paged one only in its PageInfo
  /// type. A null TotalCount means the field was not requested.
  /// </summary>
  public class PrintFormTemplateFileCursoredConnection
  {

    /// <summary>
    /// Gets or sets totalCount
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Gets or sets any
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Gets or sets edges
    /// </summary>
    public ICollection<PrintFormTemplateFileCursoredEdge> Edges { get; set; }
    /// <summary>
    /// Gets or sets pageInfo
    /// </summary>
    public CursoredPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Gets or sets items
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrintFormTemplateFile> Items { get; set; }

    }


  /// <summary>
  /// Edge of a cursored template file list. Only Node needs the interface converter.
  /// </summary>
  public class PrintFormTemplateFileCursoredEdge
  {

    /// <summary>
    /// Gets or sets cursor
    /// </summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Gets or sets node
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrintFormTemplateFile? Node { get; set; }
    /// <summary>
    /// Gets or sets fullTextHit
    /// </summary>
    public FullTextHit FullTextHit { get; set; }

    }


  /// <summary>
  /// One message from an operation result. The name given in GraphQlObjectType is separate from the
  /// C# class name, so renaming the class leaves the schema type name unchanged. StatusCategory is
  /// a nullable enum and is null when it is absent from the reply. The three text members are null
  /// when not selected.
  /// </summary>
  [GraphQlObjectType("ProtocolResultItem")]
  public class ProtocolResultItem : IIProtocolResultItem
  {

    /// <summary>
    /// Gets or sets message
    /// </summary>
    public string Message { get; set; }
    /// <summary>
    /// Gets or sets systemMessage
    /// </summary>
    public string SystemMessage { get; set; }
    /// <summary>
    /// Gets or sets messageCode
    /// </summary>
    public string MessageCode { get; set; }
    /// <summary>
    /// Gets or sets statusCategory
    /// </summary>
    public ResultStatusCategory? StatusCategory { get; set; }

    }


  /// <summary>
  /// Result of a check-in. Uisn and Res are typed object, so Newtonsoft stores whatever JSON
  /// arrives. A whole number becomes a boxed long, a fraction becomes a double, text becomes a
  /// string and a nested object becomes a JObject. Callers must therefore convert these values, not
  /// cast them to int. For example, a reply value of 5 reads back as (long)5, and casting it
  /// straight to int throws.
  /// </summary>
  [GraphQlObjectType("CheckInResult")]
  public class CheckInResult : IICheckInResult
  {

    /// <summary>
    /// Gets or sets uisn
    /// </summary>
    public object? Uisn { get; set; }
    /// <summary>
    /// Gets or sets res
    /// </summary>
    public object? Res { get; set; }

    }


  /// <summary>
  /// Result of registering a document. IsnDoc is typed object, so a numeric identifier arrives as a
  /// boxed long, not an int, and is null when missing.
  /// </summary>
  [GraphQlObjectType("RegisterDocResult")]
  public class RegisterDocResult : IIRegisterDocResult
  {

    /// <summary>
    /// Gets or sets isnDoc
    /// </summary>
    public object? IsnDoc { get; set; }

    }


  /// <summary>
  /// Input shape for a protocol view, read like the other object types. IsnObj and Kind are typed
  /// object, so their runtime type follows the JSON value: long for whole numbers and string for
  /// text. Compare them after converting them, not by reference or by a direct cast.
  /// </summary>
  [GraphQlObjectType("ProtViewInput")]
  public class ProtViewInput : IIProtViewInput
  {

    /// <summary>
    /// Gets or sets isnObj
    /// </summary>
    public object? IsnObj { get; set; }
    /// <summary>
    /// Gets or sets kind
    /// </summary>
    public object? Kind { get; set; }

    }


  /// <summary>
  /// Документ
  /// </summary>
  [GraphQlObjectType("DocRc")]
  public class DocRc : IIDocRc, IIsScanDocRc, IIRefLinkOwnerPolymorphic, IIRefFileOwnerPolymorphic, IIRefFileMainOwnerPolymorphic
  {

    /// <summary>
    /// Gets or sets isnDoc
    /// </summary>
    public object? IsnDoc { get; set; }
    /// <summary>
    /// Gets or sets kindDoc
    /// </summary>
    public object? KindDoc { get; set; }
    /// <summary>
    /// Gets or sets dueDocgroup
    /// </summary>
    public string DueDocgroup { get; set; }
    /// <summary>
    /// Writable date
    /// </summary>
    public object? DocDate { get; set; }
    /// <summary>
    /// Gets or sets docYear
    /// </summary>
    public object? DocYear { get; set; }
    /// <summary>
    /// Gets or sets orderNum
    /// </summary>
    public object? OrderNum { get; set; }
    /// <summary>
    /// Gets or sets freeNum
    /// </summary>
    public string FreeNum { get; set; }
    /// <summary>
    /// Gets or sets freeNumSearch
    /// </summary>
    public string FreeNumSearch { get; set; }
    /// <summary>
    /// Gets or sets annotat
    /// </summary>
    public string Annotat { get; set; }
    /// <summary>
    /// Gets or sets consists
    /// </summary>
    public string Consists { get; set; }
    /// <summary>
    /// Gets or sets specimen
    /// </summary>
    public string Specimen { get; set; }
    /// <summary>
    /// Gets or sets isnCardReg
    /// </summary>
    public object? IsnCardReg { get; set; }
    /// <summary>
    /// Gets or sets isnCabinetReg
    /// </summary>
    public object? IsnCabinetReg { get; set; }
    /// <summary>
    /// Номенклатурное дело
    /// </summary>
    public object? IsnNomenc { get; set; }
    /// <summary>
    /// Гриф
    /// </summary>
    public object? Securlevel { get; set; }
    /// <summary>
    /// Способ доставки
    /// </summary>
    public object? IsnDelivery { get; set; }
    /// <summary>
    /// Gets or sets isrepeat
    /// </summary>
    public object? Isrepeat { get; set; }
    /// <summary>
    /// Gets or sets iscollective
    /// </summary>
    public object? Iscollective { get; set; }
    /// <summary>
    /// Gets or sets adressFlag
    /// </summary>
    public object? AdressFlag { get; set; }
    /// <summary>
    /// Gets or sets telNum
    /// </summary>
    public string TelNum { get; set; }
    /// <summary>
    /// Gets or sets anonim
    /// </summary>
    public object? Anonim { get; set; }
    /// <summary>
    /// Gets or sets duePersonExe
    /// </summary>
    public string DuePersonExe { get; set; }
    /// <summary>
    /// Состояние контроля
    /// </summary>
    public ControlState? ControlState { get; set; }
    /// <summary>
    /// Gets or sets planDate
    /// </summary>
    public object? PlanDate { get; set; }
    /// <summary>
    /// Gets or sets factDate
    /// </summary>
    public object? FactDate { get; set; }
    /// <summary>
    /// Gets or sets deltaDate
    /// </summary>
    public object? DeltaDate { get; set; }
    /// <summary>
    /// Gets or sets note
    /// </summary>
    public string Note { get; set; }
    /// <summary>
    /// Gets or sets fileCount
    /// </summary>
    public object? FileCount { get; set; }
    /// <summary>
    /// Gets or sets fileCountVisible
    /// </summary>
    public object? FileCountVisible { get; set; }
    /// <summary>
    /// Бумажни оригинал
    /// </summary>
    public object? Nothardcopy { get; set; }
    /// <summary>
    /// Gets or sets cito
    /// </summary>
    public object? Cito { get; set; }
    /// <summary>
    /// Эдд
    /// </summary>
    public object? EDocument { get; set; }
    /// <summary>
    /// Gets or sets freeNumSort
    /// </summary>
    public string FreeNumSort { get; set; }
    /// <summary>
    /// Другие адресаты
    /// </summary>
    public object? OtherWho { get; set; }
    /// <summary>
    /// Уровень доступа
    /// </summary>
    public object? AccessMode { get; set; }
    /// <summary>
    /// Входящий номер отправителя
    /// </summary>
    public string SenderNum { get; set; }
    /// <summary>
    /// Gets or sets insDate
    /// </summary>
    public object? InsDate { get; set; }
    /// <summary>
    /// Gets or sets insWho
    /// </summary>
    public object? InsWho { get; set; }
    /// <summary>
    /// Gets or sets editReason
    /// </summary>
    public string EditReason { get; set; }
    /// <summary>
    /// Gets or sets isnDocvid
    /// </summary>
    public object? IsnDocvid { get; set; }
    /// <summary>
    /// Способ доставки
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDeliveryCl? DeliveryCl { get; set; }
    /// <summary>
    /// Gets or sets personExe
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment? PersonExe { get; set; }
    /// <summary>
    /// Номенклатурное дело
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocgroupCl? DocgroupCl { get; set; }
    /// <summary>
    /// Гриф
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISecurityCl? SecurityCl { get; set; }
    /// <summary>
    /// Номенклатурное дело
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINomenklCl? NomenklCl { get; set; }
    /// <summary>
    /// Gets or sets docvidCl
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocvidCl? DocvidCl { get; set; }
    /// <summary>
    /// Gets or sets cardReg
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment? CardReg { get; set; }
    /// <summary>
    /// Gets or sets userIns
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserIns { get; set; }
    /// <summary>
    /// Gets or sets acquaintances
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAcquaintance> Acquaintances { get; set; }
    /// <summary>
    /// Вычисляемое поле для ознакомленных с документом.
    /// </summary>
    public AcquaintancePagedConnection AcquaintancesPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для ознакомленных с документом.
    /// </summary>
    public AcquaintanceCursoredConnection AcquaintancesCr { get; set; }
    /// <summary>
    /// Результат выполнения произвольной фунции из AR/RcValue. Подробнее см. в документации по методу ar/rcvalue.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Converters.ArJsonConverter))]
    public IIArRcValue? ArRcValue { get; set; }
    /// <summary>
    /// Gets or sets docExes
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocExe> DocExes { get; set; }
    /// <summary>
    /// Вычисляемое поле для выполнения документа.
    /// </summary>
    public DocExePagedConnection DocExesPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для выполнения документа.
    /// </summary>
    public DocExeCursoredConnection DocExesCr { get; set; }
    /// <summary>
    /// Скан записи
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocFolderItem> DocFolderItems { get; set; }
    /// <summary>
    /// Вычисляемое поле для скан записей.
    /// </summary>
    public DocFolderItemPagedConnection DocFolderItemsPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для скан записей.
    /// </summary>
    public DocFolderItemCursoredConnection DocFolderItemsCr { get; set; }
    /// <summary>
    /// Подписанты
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocSign> DocSigns { get; set; }
    /// <summary>
    /// Вычисляемое поле для подписантов документа.
    /// </summary>
    public DocSignPagedConnection DocSignsPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для подписантов документа.
    /// </summary>
    public DocSignCursoredConnection DocSignsCr { get; set; }
    /// <summary>
    /// Доп. участники
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocWho> DocWho { get; set; }
    /// <summary>
    /// Вычисляемое поле для получателей.
    /// </summary>
    public DocWhoPagedConnection DocWhoPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для получателей.
    /// </summary>
    public DocWhoCursoredConnection DocWhoCr { get; set; }
    /// <summary>
    /// Gets or sets forwards
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIForward> Forwards { get; set; }
    /// <summary>
    /// Вычисляемое поле для получателей.
    /// </summary>
    public ForwardPagedConnection ForwardsPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для получателей.
    /// </summary>
    public ForwardCursoredConnection ForwardsCr { get; set; }
    /// <summary>
    /// Gets or sets helperT1S
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIHelperT1> HelperT1S { get; set; }
    /// <summary>
    /// Вычисляемое поле для помощников сотрудника-исполнителя.
    /// </summary>
    public HelperT1PagedConnection HelperT1SPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для помощников сотрудника-исполнителя.
    /// </summary>
    public HelperT1CursoredConnection HelperT1SCr { get; set; }
    /// <summary>
    /// Gets or sets journals
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIJournal> Journals { get; set; }
    /// <summary>
    /// Вычисляемое поле для записей учета движения документа данного вида.
    /// </summary>
    public JournalPagedConnection JournalsPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для записей учета движения документа данного вида.
    /// </summary>
    public JournalCursoredConnection JournalsCr { get; set; }
    /// <summary>
    /// Визитная карточка
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefAccessCard> RefAccessCards { get; set; }
    /// <summary>
    /// Вычисляемое поле для визиток.
    /// </summary>
    public RefAccessCardPagedConnection RefAccessCardsPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для визиток.
    /// </summary>
    public RefAccessCardCursoredConnection RefAccessCardsCr { get; set; }
    /// <summary>
    /// Gets or sets refCorresps
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefCorresp> RefCorresps { get; set; }
    /// <summary>
    /// Вычисляемое поле для ссылок-корреспондентов.
    /// </summary>
    public RefCorrespPagedConnection RefCorrespsPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для ссылок-корреспондентов.
    /// </summary>
    public RefCorrespCursoredConnection RefCorrespsCr { get; set; }
    /// <summary>
    /// Gets or sets refLetters
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefLetter> RefLetters { get; set; }
    /// <summary>
    /// Вычисляемое поле для ссылок на письма.
    /// </summary>
    public RefLetterPagedConnection RefLettersPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для ссылок на письма.
    /// </summary>
    public RefLetterCursoredConnection RefLettersCr { get; set; }
    /// <summary>
    /// Конвертный лист документа
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefRubric> RefRubrics { get; set; }
    /// <summary>
    /// Вычисляемое поле для конвертых листов.
    /// </summary>
    public RefRubricPagedConnection RefRubricsPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для конвертых листов.
    /// </summary>
    public RefRubricCursoredConnection RefRubricsCr { get; set; }
    /// <summary>
    /// Gets or sets refSends
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefSend> RefSends { get; set; }
    /// <summary>
    /// Вычисляемое поле для пакетов рассылки документа.
    /// </summary>
    public RefSendPagedConnection RefSendsPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для пакетов рассылки документа.
    /// </summary>
    public RefSendCursoredConnection RefSendsCr { get; set; }
    /// <summary>
    /// Gets or sets refSoisps
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefSoisp> RefSoisps { get; set; }
    /// <summary>
    /// Вычисляемое поле для ссылок-посетителей.
    /// </summary>
    public RefSoispPagedConnection RefSoispsPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для ссылок-посетителей.
    /// </summary>
    public RefSoispCursoredConnection RefSoispsCr { get; set; }
    /// <summary>
    /// Gets or sets refVisas
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefVisa> RefVisas { get; set; }
    /// <summary>
    /// Вычисляемое поле для виз.
    /// </summary>
    public RefVisaPagedConnection RefVisasPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для виз.
    /// </summary>
    public RefVisaCursoredConnection RefVisasCr { get; set; }
    /// <summary>
    /// Gets or sets resolutions
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIResolution> Resolutions { get; set; }
    /// <summary>
    /// Вычисляемое поле для аннотаций.
    /// </summary>
    public ResolutionPagedConnection ResolutionsPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для аннотаций.
    /// </summary>
    public ResolutionCursoredConnection ResolutionsCr { get; set; }
    /// <summary>
    /// Вычисляемое поле для связей документа.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefLink> RefLinks { get; set; }
    /// <summary>
    /// Вычисляемое поле для связей документа.
    /// </summary>
    public RefLinkPagedConnection RefLinksPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для связей документа.
    /// </summary>
    public RefLinkCursoredConnection RefLinksCr { get; set; }
    /// <summary>
    /// Вычисляемое поле для файлов связей документа.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefFile> RefFiles { get; set; }
    /// <summary>
    /// Вычисляемое поле для файлов связей документа.
    /// </summary>
    public RefFilePagedConnection RefFilesPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для файлов связей документа.
    /// </summary>
    public RefFileCursoredConnection RefFilesCr { get; set; }
    /// <summary>
    /// Вычисляемое поле для сканов протокола.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIProtStreamScan> ProtStreamScans { get; set; }
    /// <summary>
    /// Вычисляемое поле для сканов протокола.
    /// </summary>
    public ProtStreamScanPagedConnection ProtStreamScansPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для сканов протокола.
    /// </summary>
    public ProtStreamScanCursoredConnection ProtStreamScansCr { get; set; }
    /// <summary>
    /// Gets or sets docOrganizExcludes
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocOrganizExclude> DocOrganizExcludes { get; set; }
    /// <summary>
    /// Вычисляемое поле для исключения корреспондента при использовании способа идентификации скан копий.
    /// </summary>
    public DocOrganizExcludePagedConnection DocOrganizExcludesPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для исключения корреспондента при использовании способа идентификации скан копий.
    /// </summary>
    public DocOrganizExcludeCursoredConnection DocOrganizExcludesCr { get; set; }
    /// <summary>
    /// Вычисляемое для штрих-кодов записи РК.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISscanBarcode> Barcodes { get; set; }
    /// <summary>
    /// Вычисляемое поле для штрих-кодов записи РК.
    /// </summary>
    public SscanBarcodePagedConnection BarcodesPg { get; set; }
    /// <summary>
    /// Вычисляемое поле для штрих-кодов записи РК.
    /// </summary>
    public SscanBarcodeCursoredConnection BarcodesCr { get; set; }

    }


  /// <summary>
  /// Подпись документа
  /// </summary>
  [GraphQlObjectType("DocSign")]
  public class DocSign : IIDocSign
  {

    /// <summary>
    /// Gets or sets isnDocSign
    /// </summary>
    public object? IsnDocSign { get; set; }
    /// <summary>
    /// Gets or sets isnDoc
    /// </summary>
    public object? IsnDoc { get; set; }
    /// <summary>
    /// Gets or sets kindDoc
    /// </summary>
    public object? KindDoc { get; set; }
    /// <summary>
    /// Gets or sets duePerson
    /// </summary>
    public string DuePerson { get; set; }
    /// <summary>
    /// Дата подписания
    /// </summary>
    public object? SignDate { get; set; }
    /// <summary>
    /// Порядковый номер
    /// </summary>
    public object? Ordernum { get; set; }
    /// <summary>
    /// Gets or sets insDate
    /// </summary>
    public object? InsDate { get; set; }
    /// <summary>
    /// Gets or sets insWho
    /// </summary>
    public object? InsWho { get; set; }
    /// <summary>
    /// Gets or sets updDate
    /// </summary>
    public object? UpdDate { get; set; }
    /// <summary>
    /// Gets or sets updWho
    /// </summary>
    public object? UpdWho { get; set; }
    /// <summary>
    /// Регистрационный номер
    /// </summary>
    public string SignNum { get; set; }
    /// <summary>
    /// Gets or sets person
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment? Person { get; set; }
    /// <summary>
    /// Gets or sets docRc
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocRc? DocRc { get; set; }
    /// <summary>
    /// Gets or sets userIns
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserIns { get; set; }
    /// <summary>
    /// Gets or sets userUpd
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserUpd { get; set; }

    }


  /// <summary>
  /// Доп. участники
  /// </summary>
  [GraphQlObjectType("DocWho")]
  public class DocWho : IIDocWho
  {

    /// <summary>
    /// Gets or sets isnDocWho
    /// </summary>
    public object? IsnDocWho { get; set; }
    /// <summary>
    /// Gets or sets isnDoc
    /// </summary>
    public object? IsnDoc { get; set; }
    /// <summary>
    /// Gets or sets kindDoc
    /// </summary>
    public object? KindDoc { get; set; }
    /// <summary>
    /// Gets or sets duePerson
    /// </summary>
    public string DuePerson { get; set; }
    /// <summary>
    /// Gets or sets ordernum
    /// </summary>
    public object? Ordernum { get; set; }
    /// <summary>
    /// Gets or sets insDate
    /// </summary>
    public object? InsDate { get; set; }
    /// <summary>
    /// Gets or sets insWho
    /// </summary>
    public object? InsWho { get; set; }
    /// <summary>
    /// Gets or sets updDate
    /// </summary>
    public object? UpdDate { get; set; }
    /// <summary>
    /// Gets or sets updWho
    /// </summary>
    public object? UpdWho { get; set; }
    /// <summary>
    /// Gets or sets person
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment? Person { get; set; }
    /// <summary>
    /// Gets or sets docRc
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocRc? DocRc { get; set; }
    /// <summary>
    /// Gets or sets userIns
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserIns { get; set; }
    /// <summary>
    /// Gets or sets userUpd
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserUpd { get; set; }

    }


  /// <summary>
  /// Отправка документа
  /// </summary>
  [GraphQlObjectType("Forward")]
  public class Forward : IIForward
  {

    /// <summary>
    /// Gets or sets isnForward
    /// </summary>
    public object? IsnForward { get; set; }
    /// <summary>
    /// Gets or sets isnDoc
    /// </summary>
    public object? IsnDoc { get; set; }
    /// <summary>
    /// Gets or sets kindDoc
    /// </summary>
    public object? KindDoc { get; set; }
    /// <summary>
    /// Gets or sets isnUser
    /// </summary>
    public object? IsnUser { get; set; }
    /// <summary>
    /// Gets or sets dueCorresp
    /// </summary>
    public string DueCorresp { get; set; }
    /// <summary>
    /// Gets or sets isnCabinet
    /// </summary>
    public object? IsnCabinet { get; set; }
    /// <summary>
    /// Дата отправки
    /// </summary>
    public object? SendDate { get; set; }
    /// <summary>
    /// Отправка регистрационной карточки
    /// </summary>
    public object? SendCardOnly { get; set; }
    /// <summary>
    /// Gets or sets dueAdresat
    /// </summary>
    public string DueAdresat { get; set; }
    /// <summary>
    /// Gets or sets docRc
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocRc? DocRc { get; set; }
    /// <summary>
    /// Gets or sets adresat
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment? Adresat { get; set; }

    }


  /// <summary>
  /// Учет движения
  /// </summary>
  [GraphQlObjectType("Journal")]
  public class Journal : IIJournal
  {

    /// <summary>
    /// Gets or sets isnJournal
    /// </summary>
    public object? IsnJournal { get; set; }
    /// <summary>
    /// Gets or sets kindDoc
    /// </summary>
    public object? KindDoc { get; set; }
    /// <summary>
    /// Gets or sets isnDoc
    /// </summary>
    public object? IsnDoc { get; set; }
    /// <summary>
    /// Gets or sets dueCorresp
    /// </summary>
    public string DueCorresp { get; set; }
    /// <summary>
    /// Gets or sets isnCabinet
    /// </summary>
    public object? IsnCabinet { get; set; }
    /// <summary>
    /// Gets or sets isnNomenc
    /// </summary>
    public object? IsnNomenc { get; set; }
    /// <summary>
    /// Gets or sets dueAdresat
    /// </summary>
    public string DueAdresat { get; set; }
    /// <summary>
    /// Gets or sets sendDate
    /// </summary>
    public object? SendDate { get; set; }
    /// <summary>
    /// Gets or sets reestrDate
    /// </summary>
    public object? ReestrDate { get; set; }
    /// <summary>
    /// Gets or sets reestrNum
    /// </summary>
    public object? ReestrNum { get; set; }
    /// <summary>
    /// Gets or sets notes
    /// </summary>
    public string Notes { get; set; }
    /// <summary>
    /// Gets or sets originalNum
    /// </summary>
    public object? OriginalNum { get; set; }
    /// <summary>
    /// Gets or sets copyName
    /// </summary>
    public string CopyName { get; set; }
    /// <summary>
    /// Gets or sets origFlag
    /// </summary>
    public object? OrigFlag { get; set; }
    /// <summary>
    /// Gets or sets ownerFlag
    /// </summary>
    public object? OwnerFlag { get; set; }
    /// <summary>
    /// Gets or sets recType
    /// </summary>
    public JournalRecType? RecType { get; set; }
    /// <summary>
    /// Gets or sets volNum
    /// </summary>
    public object? VolNum { get; set; }
    /// <summary>
    /// Gets or sets volStr
    /// </summary>
    public object? VolStr { get; set; }
    /// <summary>
    /// Gets or sets strDoc
    /// </summary>
    public object? StrDoc { get; set; }
    /// <summary>
    /// Gets or sets exportDate
    /// </summary>
    public object? ExportDate { get; set; }
    /// <summary>
    /// Gets or sets insDate
    /// </summary>
    public object? InsDate { get; set; }
    /// <summary>
    /// Gets or sets insWho
    /// </summary>
    public object? InsWho { get; set; }
    /// <summary>
    /// Gets or sets updDate
    /// </summary>
    public object? UpdDate { get; set; }
    /// <summary>
    /// Gets or sets updWho
    /// </summary>
    public object? UpdWho { get; set; }
    /// <summary>
    /// Gets or sets correspDepartment
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment? CorrespDepartment { get; set; }
    /// <summary>
    /// Gets or sets adresatDepartment
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment? AdresatDepartment { get; set; }
    /// <summary>
    /// Gets or sets docRc
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocRc? DocRc { get; set; }
    /// <summary>
    /// Gets or sets nomenklCl
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINomenklCl? NomenklCl { get; set; }
    /// <summary>
    /// Gets or sets userIns
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserIns { get; set; }
    /// <summary>
    /// Gets or sets userUpd
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserUpd { get; set; }

    }


  /// <summary>
  /// Визитная карточка
  /// </summary>
  [GraphQlObjectType("RefAccessCard")]
  public class RefAccessCard : IIRefAccessCard
  {

    /// <summary>
    /// Gets or sets isnRefDoc
    /// </summary>
    public object? IsnRefDoc { get; set; }
    /// <summary>
    /// Gets or sets due
    /// </summary>
    public string Due { get; set; }
    /// <summary>
    /// Gets or sets kindDoc
    /// </summary>
    public object? KindDoc { get; set; }
    /// <summary>
    /// Gets or sets dateCard
    /// </summary>
    public object? DateCard { get; set; }
    /// <summary>
    /// Gets or sets controlState
    /// </summary>
    public ControlState? ControlState { get; set; }
    /// <summary>
    /// Gets or sets isnResolution
    /// </summary>
    public object? IsnResolution { get; set; }
    /// <summary>
    /// Gets or sets hold
    /// </summary>
    public object? Hold { get; set; }
    /// <summary>
    /// Gets or sets department
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment? Department { get; set; }
    /// <summary>
    /// Gets or sets docRc
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocRc? DocRc { get; set; }

    }

}
#nullable disable
