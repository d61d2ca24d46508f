/*
 * Describes the selectable fields of the WapiSession type for a chained query builder. Scalar
 * fields go through WithScalarField and object fields through WithObjectField, each with an
 * optional alias and an include/skip directive pair. The Except methods remove a field by the same
 * literal name. The two connection fields over wapiSessionStores first gather optional paging,
 * ordering and filter arguments into a list. The static field table and the method literals name
 * the same twelve fields, so they must be edited together.
 */
using System.Collections.Generic;


using System.Text.Json;
using System.Text.Json.Serialization;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
   /// Cессия доступа к веб-приложениям
  /// </summary>
  public class WapiSessionQueryBuilder : GraphQlQueryBuilder<WapiSessionQueryBuilder> 
  {
    #region Properties
    /// <summary>
    /// Constant name of the schema type, returned through the base class override and identical for
    /// all instances.
    /// </summary>
    protected override string TypeName => "WapiSession";
  
    /// <summary>
    /// Twelve descriptors shared by all instances. Five of them carry a QueryBuilderType, and each
    /// type matches the builder parameter of its With method. These are the interface types for
    /// userCl, wapiSessionStores and acl, and the concrete connection builder classes for the two
    /// list fields.
    /// </summary>
    private readonly static GraphQlFieldMetadata[] AllFieldMetadata = new[]
    {
      new GraphQlFieldMetadata
      {
        // islSid, uisn and the three time fields are flagged IsComplex but have no builder type,
        // and they are chosen with WithScalarField. sessionAttachToken and app carry no flag at
        // all.
        Name = "islSid", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "sessionAttachToken"
      },
      new GraphQlFieldMetadata
      {
        Name = "uisn", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "loginTime", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "lastRequestTime", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "expirationTime", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "app"
      },
      new GraphQlFieldMetadata
      {
        Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "wapiSessionStores", IsComplex = true, QueryBuilderType = typeof(IWapiSessionStoreQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "wapiSessionStoresPg", IsComplex = true, QueryBuilderType = typeof(WapiSessionStorePagedConnectionQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "wapiSessionStoresCr", IsComplex = true, QueryBuilderType = typeof(WapiSessionStoreCursoredConnectionQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "acl", IsComplex = true, QueryBuilderType = typeof(IWapiSessionAclQueryBuilder)
      }
    };
  
    /// <summary>
    /// Every instance hands out the same static array through the read-only list interface, in the
    /// order of the With methods below.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    #endregion Properties

    #region Methods
    /// <summary>
    /// Идентификатор сеанса подключения пользователя. В остальных случаях равен с ISN_SESSION.
    /// </summary>
    public WapiSessionQueryBuilder WithIslSid(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("islSid", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithIslSid.
    /// </summary>
    public WapiSessionQueryBuilder ExceptIslSid() => 
      ExceptField("islSid");
    /// <summary>
    /// .
    /// 1. { STRING( 36 ), WO1 }: Маркер подключения.  Работает для  веб-приложений.
    /// 2. { STRING( 66 ), EXT };
    /// </summary>
    public WapiSessionQueryBuilder WithSessionAttachToken(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("sessionAttachToken", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithSessionAttachToken.
    /// </summary>
    public WapiSessionQueryBuilder ExceptSessionAttachToken() => 
      ExceptField("sessionAttachToken");
    /// <summary>
    /// Карточка пользователя.  ISN карточки пользователя в таблице USER_CL.
    /// </summary>
    public WapiSessionQueryBuilder WithUisn(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("uisn", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithUisn.
    /// </summary>
    public WapiSessionQueryBuilder ExceptUisn() => 
      ExceptField("uisn");
    /// <summary>
    /// Время подключения пользователя. .
    /// 1. { DATETIME };
    /// 2. { DATETIME( ISO ) }
    /// </summary>
    public WapiSessionQueryBuilder WithLoginTime(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("loginTime", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithLoginTime.
    /// </summary>
    public WapiSessionQueryBuilder ExceptLoginTime() => 
      ExceptField("loginTime");
    /// <summary>
    /// . Время последнего запроса.
    /// 1. { DATETIME };
    /// 2. { DATETIME( ISO ) }
    /// </summary>
    public WapiSessionQueryBuilder WithLastRequestTime(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("lastRequestTime", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithLastRequestTime.
    /// </summary>
    public WapiSessionQueryBuilder ExceptLastRequestTime() => 
      ExceptField("lastRequestTime");
    /// <summary>
    /// . Время устаревания. Если  истекло это время  сессия удаляется.
    /// 1. {DATETIME, NVL( 0, '20991231000000' ) }:
    /// Если время  устаревания равно нулю, то сессия никогда не удаляется.
    /// 2. {DATETIME( ISO ) }:
    /// Если  устаревания равно нулю, то сессия никогда не удаляется.
    /// Устаревание данной сессии. Он сдвигается автоматически после каждого запроса, связанного с использованием данной сессии.
    /// </summary>
    public WapiSessionQueryBuilder WithExpirationTime(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("expirationTime", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithExpirationTime.
    /// </summary>
    public WapiSessionQueryBuilder ExceptExpirationTime() => 
      ExceptField("expirationTime");
    /// <summary>
    /// Имя приложения
    /// </summary>
    public WapiSessionQueryBuilder WithApp(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("app", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithApp.
    /// </summary>
    public WapiSessionQueryBuilder ExceptApp() => 
      ExceptField("app");
    /// <summary>
    /// Карточка пользователя
    /// </summary>
    public WapiSessionQueryBuilder WithUserCl(
      IUserClQueryBuilder iUserClQueryBuilder,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithUserCl.
    /// </summary>
    public WapiSessionQueryBuilder ExceptUserCl() => 
      ExceptField("userCl");
    /// <summary>
    /// Привязка
    /// </summary>
    public WapiSessionQueryBuilder WithWapiSessionStores(
      IWapiSessionStoreQueryBuilder iWapiSessionStoreQueryBuilder,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithObjectField("wapiSessionStores", alias, iWapiSessionStoreQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithWapiSessionStores.
    /// </summary>
    public WapiSessionQueryBuilder ExceptWapiSessionStores() => 
      ExceptField("wapiSessionStores");
    /// <summary>
    /// Страничный список Привязка
    /// </summary>
    public WapiSessionQueryBuilder WithWapiSessionStoresPg(
      WapiSessionStorePagedConnectionQueryBuilder wapiSessionStorePagedConnectionQueryBuilder,
      QueryBuilderParameter<string> after = null,
      QueryBuilderParameter<int?> first = null,
      QueryBuilderParameter<string> before = null,
      QueryBuilderParameter<int?> last = null,
      QueryBuilderParameter<IEnumerable<WapiSessionStoreOrderItemInput>> orderby = null,
      QueryBuilderParameter<WapiSessionStoreQueryFilterInput> filter = null,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null)
    {
      // Starts an empty list that gets one entry per supplied argument. When no optional argument
      // is set, WithObjectField still receives this empty list rather than null.
      var argumentInfo = new List<QueryBuilderArgumentInfo>();
      // Each check tests the wrapper reference, so an argument is sent whenever a wrapper is
      // passed, even one that carries a null cursor string.
      if (after != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
      }
      // first and last arrive without validation, so a count of zero or a negative number is
      // forwarded as is.
      if (first != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
      }
      // These checks fix the list order: after, first, before, last, orderby, filter. Supplying
      // last and after, in either order at the call, yields after then last.
      if (before != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
      }
      if (last != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
      }
      // orderby carries a sequence of WapiSessionStoreOrderItemInput items inside its wrapper. The
      // sequence is stored without being enumerated, so an empty one still produces an orderby
      // entry.
      if (orderby != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
      }
      // The filter wrapper is added last, and its WapiSessionStoreQueryFilterInput content is not
      // inspected here.
      if (filter != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
      }
      // Forwards the field name, alias, nested paged connection builder, the include/skip pair and
      // the argument list in one call. It returns whatever WithObjectField returns, so the method
      // can sit in a call chain.
      return WithObjectField("wapiSessionStoresPg", alias, wapiSessionStorePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfo);
    }
  
    /// <summary>
    /// Negates the effect of WithWapiSessionStoresPg.
    /// </summary>
    public WapiSessionQueryBuilder ExceptWapiSessionStoresPg() => 
      ExceptField("wapiSessionStoresPg");
    /// <summary>
    /// Cursor постраничный список Привязка
    /// </summary>
    public WapiSessionQueryBuilder WithWapiSessionStoresCr(
      WapiSessionStoreCursoredConnectionQueryBuilder wapiSessionStoreCursoredConnectionQueryBuilder,
      QueryBuilderParameter<string> after = null,
      QueryBuilderParameter<int?> first = null,
      QueryBuilderParameter<string> before = null,
      QueryBuilderParameter<int?> last = null,
      QueryBuilderParameter<IEnumerable<WapiSessionStoreOrderItemInput>> orderby = null,
      QueryBuilderParameter<WapiSessionStoreQueryFilterInput> filter = null,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null)
    {
      // Repeats the six checks of WithWapiSessionStoresPg in the same order, with only the field
      // name and builder type differing. Any edit to argument handling has to be made in both
      // methods to keep the two fields alike.
      var argumentInfo = new List<QueryBuilderArgumentInfo>();
      if (after != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
      }
      // Both first and last may be set at once, and nothing in this method rejects that
      // combination.
      if (first != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
      }
      if (before != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
      }
      if (last != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
      }
      // The sort input type is the same WapiSessionStoreOrderItemInput used by the other
      // connection field, so one ordering list can be reused for either field.
      if (orderby != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
      }
      if (filter != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
      }
      // Sends the list to WithObjectField together with the cursored connection builder. That
      // builder argument is not checked for null in this class.
      return WithObjectField("wapiSessionStoresCr", alias, wapiSessionStoreCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfo);
    }
  
    /// <summary>
    /// Negates the effect of WithWapiSessionStoresCr.
    /// </summary>
    public WapiSessionQueryBuilder ExceptWapiSessionStoresCr() => 
      ExceptField("wapiSessionStoresCr");
    /// <summary>
    /// Разрешения
    /// </summary>
    public WapiSessionQueryBuilder WithAcl(
      IWapiSessionAclQueryBuilder iWapiSessionAclQueryBuilder,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithObjectField("acl", alias, iWapiSessionAclQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithAcl.
    /// </summary>
    public WapiSessionQueryBuilder ExceptAcl() => 
      ExceptField("acl");
    #endregion Methods
  }
}
