/*
 * Describes the selectable fields of the VisaTypeCl schema type and lets callers pick them through
 * chained calls. Each With method forwards a fixed field name, an optional alias and a two-slot
 * directive array of include and skip to WithScalarField or WithObjectField in the generic base.
 * Each Except method passes the same name to ExceptField. Object fields take a nested builder for
 * their own selection, and the two prjVisaSigns connection fields first gather optional after,
 * first, before, last, orderby and filter arguments. The static metadata table repeats the field
 * names that the methods hard-code, so the two must be changed together.
 */
using System.Collections.Generic;


using System.Text.Json;
using System.Text.Json.Serialization;


namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
   /// Карточка типа доп.визы
  /// </summary>
  public class VisaTypeClQueryBuilder : GraphQlQueryBuilder<VisaTypeClQueryBuilder> 
  {
    #region Properties
    /// <summary>
    /// Constant type name handed to the base through this override. It is the same for every
    /// instance and holds no state of its own.
    /// </summary>
    protected override string TypeName => "VisaTypeCl";
  
    /// <summary>
    /// One static table of 18 field descriptors, built once for the type and reused by every
    /// instance. Its names must match the string literals in the methods below exactly, because
    /// nothing in the code links them. The six entries that carry a QueryBuilderType are the fields
    /// selected with WithObjectField, and each given type matches that method's builder parameter.
    /// </summary>
    private readonly static GraphQlFieldMetadata[] AllFieldMetadata = new[]
    {
      new GraphQlFieldMetadata
      {
        // IsComplex is set here and on eight other entries that have no QueryBuilderType. Those
        // fields are still requested through WithScalarField, so in this class the flag alone does
        // not make them object fields.
        Name = "isnLclassif", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "weight", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "classifName"
      },
      new GraphQlFieldMetadata
      {
        Name = "protected", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "deleted", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "note"
      },
      new GraphQlFieldMetadata
      {
        Name = "isFinal", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "status"
      },
      new GraphQlFieldMetadata
      {
        Name = "insWho", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "insDate", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "updWho", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "updDate", IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "prjVisaSigns", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "prjVisaSignsPg", IsComplex = true, QueryBuilderType = typeof(PrjVisaSignPagedConnectionQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "prjVisaSignsCr", IsComplex = true, QueryBuilderType = typeof(PrjVisaSignCursoredConnectionQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder)
      }
    };
  
    /// <summary>
    /// Exposes the static array through the read-only list interface. Every instance returns the
    /// same array object, and its order follows the declaration order of the With methods below.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    #endregion Properties

    #region Methods
    /// <summary>
    /// Ссылка на карточку классификации
    /// </summary>
    public VisaTypeClQueryBuilder WithIsnLclassif(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithIsnLclassif.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptIsnLclassif() => 
      ExceptField("isnLclassif");
    /// <summary>
    /// Вес визы
    /// </summary>
    public VisaTypeClQueryBuilder WithWeight(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithWeight.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptWeight() => 
      ExceptField("weight");
    /// <summary>
    /// Наименование доп.визы
    /// </summary>
    public VisaTypeClQueryBuilder WithClassifName(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithClassifName.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptClassifName() => 
      ExceptField("classifName");
    /// <summary>
    /// .
    /// 1. { да | нет | Ъ  }:
    ///   да - карточка является не изменяемой;
    ///   нет - карточка является изменяемой;
    ///   Ъ  - таблица (карточка) является изменяемой.
    /// 2. { NUMERIC };
    /// </summary>
    public VisaTypeClQueryBuilder WithProtected(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithProtected.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptProtected() => 
      ExceptField("protected");
    /// <summary>
    /// {Deleted_state} :
    /// Y | N | Ы – Enumerated Domains
    ///
    /// Карточка является: YЫ – актуальной; N – удаленной.
    /// </summary>
    public VisaTypeClQueryBuilder WithDeleted(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithDeleted.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptDeleted() => 
      ExceptField("deleted");
    /// <summary>
    /// .
    /// 1. { STRING( 100 )}.
    /// 2. { STRING( 300 )};
    /// </summary>
    public VisaTypeClQueryBuilder WithNote(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithNote.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptNote() => 
      ExceptField("note");
    /// <summary>
    /// .
    /// 1. { да | нет | Ъ  }:
    ///   да - из одного вида визы нельзя перейти в другой (к примеру, из согласовано перейти в одобрено);
    ///   нет - есть возможность переходить между любыми видами виз;
    ///   Ъ  - Окончательная виза.
    /// 2. { NUMERIC };
    /// </summary>
    public VisaTypeClQueryBuilder WithIsFinal(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("isFinal", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithIsFinal.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptIsFinal() => 
      ExceptField("isFinal");
    /// <summary>
    /// Статус
    /// </summary>
    public VisaTypeClQueryBuilder WithStatus(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithStatus.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptStatus() => 
      ExceptField("status");
    /// <summary>
    /// Кем создана
    /// </summary>
    public VisaTypeClQueryBuilder WithInsWho(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithInsWho.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptInsWho() => 
      ExceptField("insWho");
    /// <summary>
    /// Когда создана
    /// </summary>
    public VisaTypeClQueryBuilder WithInsDate(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithInsDate.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptInsDate() => 
      ExceptField("insDate");
    /// <summary>
    /// Кем изменена
    /// </summary>
    public VisaTypeClQueryBuilder WithUpdWho(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithUpdWho.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptUpdWho() => 
      ExceptField("updWho");
    /// <summary>
    /// Когда изменена
    /// </summary>
    public VisaTypeClQueryBuilder WithUpdDate(
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithUpdDate.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptUpdDate() => 
      ExceptField("updDate");
    /// <summary>
    /// Кем создана
    /// </summary>
    public VisaTypeClQueryBuilder WithUserIns(
      IUserClQueryBuilder iUserClQueryBuilder,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithUserIns.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptUserIns() => 
      ExceptField("userIns");
    /// <summary>
    /// Кем изменена
    /// </summary>
    public VisaTypeClQueryBuilder WithUserUpd(
      IUserClQueryBuilder iUserClQueryBuilder,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithUserUpd.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptUserUpd() => 
      ExceptField("userUpd");
    /// <summary>
    /// Список подписей
    /// </summary>
    public VisaTypeClQueryBuilder WithPrjVisaSigns(
      IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithObjectField("prjVisaSigns", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithPrjVisaSigns.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptPrjVisaSigns() => 
      ExceptField("prjVisaSigns");
    /// <summary>
    /// Страничный список подписей
    /// </summary>
    public VisaTypeClQueryBuilder WithPrjVisaSignsPg(
      PrjVisaSignPagedConnectionQueryBuilder prjVisaSignPagedConnectionQueryBuilder,
      QueryBuilderParameter<string> after = null,
      QueryBuilderParameter<int?> first = null,
      QueryBuilderParameter<string> before = null,
      QueryBuilderParameter<int?> last = null,
      QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null,
      QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null)
    {
      // Collects only the arguments the caller supplied, always in the order after, first, before,
      // last, orderby, filter. For example, a call that names filter before first still yields a
      // two-entry list with first ahead of filter, because these checks set the order, not the
      // call site. With no arguments the list stays empty and is still passed on.
      var argumentInfo = new List<QueryBuilderArgumentInfo>();
      // The test is on the QueryBuilderParameter wrapper itself, not on what it carries. A wrapper
      // that holds a null string therefore still becomes an argument entry.
      if (after != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
      }
      // first and last are wrapped nullable ints whose numbers are forwarded as given. There is no
      // range check in this method, so zero or a negative count reaches the base unchanged.
      if (first != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
      }
      // No check here rejects supplying both before and after, or both first and last. Every
      // non-null argument is forwarded together.
      if (before != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
      }
      if (last != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
      }
      // The orderby sequence is stored inside its wrapper as passed. This method never enumerates
      // it and never checks it for empty or null elements.
      if (orderby != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
      }
      // filter is the last entry when present, because its check runs after all the others.
      if (filter != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
      }
      // Hands the field name, alias, nested connection builder, the two directives and the
      // argument list to WithObjectField in one call. The value that call returns is passed back
      // to the caller for chaining, just as in the shorter object-field methods.
      return WithObjectField("prjVisaSignsPg", alias, prjVisaSignPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfo);
    }
  
    /// <summary>
    /// Negates the effect of WithPrjVisaSignsPg.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptPrjVisaSignsPg() => 
      ExceptField("prjVisaSignsPg");
    /// <summary>
    /// Cursor постраничный список подписей
    /// </summary>
    public VisaTypeClQueryBuilder WithPrjVisaSignsCr(
      PrjVisaSignCursoredConnectionQueryBuilder prjVisaSignCursoredConnectionQueryBuilder,
      QueryBuilderParameter<string> after = null,
      QueryBuilderParameter<int?> first = null,
      QueryBuilderParameter<string> before = null,
      QueryBuilderParameter<int?> last = null,
      QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null,
      QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null)
    {
      // Builds its argument list with the same six checks, in the same order, as
      // WithPrjVisaSignsPg. Only the field name and the connection builder type differ, so a
      // change to argument handling in one method has to be mirrored here to keep the two fields
      // consistent.
      var argumentInfo = new List<QueryBuilderArgumentInfo>();
      // Each entry stores the argument name as a literal next to the wrapper object itself, not
      // its unwrapped value.
      if (after != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
      }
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
      // orderby takes PrjVisaSignOrderItemInput elements and filter takes a
      // PrjVisaSignQueryFilterInput, the same input types as the other connection field. Both
      // fields therefore accept identical sorting and filtering objects.
      if (orderby != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
      }
      if (filter != null)
      {
        argumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
      }
      // The directive array always has two slots, include first and skip second, and either may be
      // null. The connection builder argument is not checked for null anywhere in this class.
      return WithObjectField("prjVisaSignsCr", alias, prjVisaSignCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfo);
    }
  
    /// <summary>
    /// Negates the effect of WithPrjVisaSignsCr.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptPrjVisaSignsCr() => 
      ExceptField("prjVisaSignsCr");
    /// <summary>
    /// Ссылка на вид визы
    /// </summary>
    public VisaTypeClQueryBuilder WithSevAssociation(
      ISevAssociationQueryBuilder iSevAssociationQueryBuilder,
      string @alias = null,
      IncludeDirective include = null,
      SkipDirective skip = null) => 
      WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// Negates the effect of WithSevAssociation.
    /// </summary>
    public VisaTypeClQueryBuilder ExceptSevAssociation() => 
      ExceptField("sevAssociation");
    #endregion Methods
  }
}
