/*
 * Builds a selection of the ISevParticipant GraphQL type's fields through chained calls on one
 * instance, each returning the builder so the picks accumulate. There are three kinds of method.
 * Scalar methods pass a literal name, an optional alias and an include/skip pair. Object methods
 * also pass a child builder that decides the nested selection. Connection methods (the Pg and Cr
 * variants) first collect whichever of the paging, ordering and filter arguments were given. The
 * static AllFieldMetadata table names the same fields and links the nested ones to their builders,
 * among them ISevChannelQueryBuilder, whose sevParticipants fields lead back to this type.
 */
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class names itself as the generic argument, so the inherited helpers return
    /// ISevParticipantQueryBuilder and every method here can return their result unchanged for
    /// further chaining.
    /// </summary>
    public class ISevParticipantQueryBuilder
        : GraphQlQueryBuilder<ISevParticipantQueryBuilder>
        
    {
        /// <summary>
        /// Both base constructor parameters stay at their defaults. The instance becomes nested
        /// only when passed into a parent's With method, such as
        /// ISevChannelQueryBuilder.WithSevParticipants.
        /// </summary>
        public ISevParticipantQueryBuilder()
            : base(default, default)
        {
            // Called before the caller adds anything, so each new instance begins with this
            // selection in place.
            WithTypeName();
        }

        /// <summary>
        /// This must match the server's schema type name exactly, including the leading I. The base
        /// class reads it through this override.
        /// </summary>
        protected override string TypeName => "ISevParticipant";

        /// <summary>
        /// The static table is shared by all instances and exposed only through the read-only list
        /// interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// There are twenty-five entries, listed in the same order as the method pairs below. Each
        /// Name must equal the literal used by the matching With and Except methods. A
        /// QueryBuilderType appears only on nested objects and names the builder type their With
        /// method expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // IsComplex without a QueryBuilderType appears here and on isnChannel, weight,
                // protected, deleted, crypt and the four audit fields. All of these are still
                // selected with WithScalarField, so the caller passes no child builder for them.
                Name = "isnLclassif",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "dueOrganiz"
            },
            new GraphQlFieldMetadata
            {
                Name = "isnChannel",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "weight",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "classifName"
            },
            new GraphQlFieldMetadata
            {
                Name = "address"
            },
            new GraphQlFieldMetadata
            {
                Name = "protected",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "deleted",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "note"
            },
            new GraphQlFieldMetadata
            {
                Name = "crypt",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "organizCl",
                IsComplex = true,
                QueryBuilderType = typeof(IOrganizClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevChannel",
                IsComplex = true,
                QueryBuilderType = typeof(ISevChannelQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userIns",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userUpd",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevParticipantRules",
                IsComplex = true,
                QueryBuilderType = typeof(ISevParticipantRuleQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevParticipantRulesPg",
                IsComplex = true,
                QueryBuilderType = typeof(SevParticipantRulePagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevParticipantRulesCr",
                IsComplex = true,
                QueryBuilderType = typeof(SevParticipantRuleCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevSyncReports",
                IsComplex = true,
                QueryBuilderType = typeof(ISevSyncReportQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevSyncReportsPg",
                IsComplex = true,
                QueryBuilderType = typeof(SevSyncReportPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevSyncReportsCr",
                IsComplex = true,
                QueryBuilderType = typeof(SevSyncReportCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevAssociation",
                IsComplex = true,
                QueryBuilderType = typeof(ISevAssociationQueryBuilder)
            }
        };

        /// <summary>
        /// Класификационен ред
        /// </summary>
        public ISevParticipantQueryBuilder WithIsnLclassif(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The two-slot directive array is always include then skip. Omitted directives leave
            // null in their slot, which is passed on as is.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptIsnLclassif()
        {
            // ExceptField uses the same literal as WithIsnLclassif, so a rename has to touch both
            // methods and the metadata entry.
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Точно предназначение
        /// </summary>
        public ISevParticipantQueryBuilder WithDueOrganiz(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Like every scalar method here, this only swaps the literal, and alias and directives
            // pass straight through.
            return WithScalarField("dueOrganiz", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptDueOrganiz()
        {
            return ExceptField("dueOrganiz");
        }

        /// <summary>
        /// Канал на доставка
        /// </summary>
        public ISevParticipantQueryBuilder WithIsnChannel(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // isnChannel is fetched as a plain value. The sevChannel method further down nests a
            // full ISevChannelQueryBuilder selection instead, and the two can be selected
            // independently.
            return WithScalarField("isnChannel", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptIsnChannel()
        {
            return ExceptField("isnChannel");
        }

        /// <summary>
        /// Тежест
        /// </summary>
        public ISevParticipantQueryBuilder WithWeight(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Класификация (name)
        /// </summary>
        public ISevParticipantQueryBuilder WithClassifName(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Адрес
        /// </summary>
        public ISevParticipantQueryBuilder WithAddress(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("address", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptAddress()
        {
            return ExceptField("address");
        }

        /// <summary>
        /// Защитен
        /// </summary>
        public ISevParticipantQueryBuilder WithProtected(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // protected is the schema's field name held in a string, so the C# keyword clash does
            // not arise. The method names use the capitalised form.
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Изтрит
        /// </summary>
        public ISevParticipantQueryBuilder WithDeleted(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Забележка
        /// </summary>
        public ISevParticipantQueryBuilder WithNote(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Код за криптиране
        /// </summary>
        public ISevParticipantQueryBuilder WithCrypt(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // crypt is listed with IsComplex in the metadata but is still selected without a child
            // builder, the same as the other flagged scalars.
            return WithScalarField("crypt", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptCrypt()
        {
            return ExceptField("crypt");
        }

        /// <summary>
        /// КОИ е създал записа
        /// </summary>
        public ISevParticipantQueryBuilder WithInsWho(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// КОГА е създаден записа
        /// </summary>
        public ISevParticipantQueryBuilder WithInsDate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// КОЙ е променил записа
        /// </summary>
        public ISevParticipantQueryBuilder WithUpdWho(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// КОГА е променен записа
        /// </summary>
        public ISevParticipantQueryBuilder WithUpdDate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Класификация
        /// </summary>
        public ISevParticipantQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // The caller's IOrganizClQueryBuilder supplies the nested selection for organizCl,
             // and nothing is fetched inside it beyond what that builder holds.
             return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptOrganizCl()
        {
            return ExceptField("organizCl");
        }

        /// <summary>
        /// Канал на доставка
        /// </summary>
        public ISevParticipantQueryBuilder WithSevChannel(ISevChannelQueryBuilder iSevChannelQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // This passes an ISevChannelQueryBuilder for the nested channel. That builder can in
             // turn select sevParticipants, so a chain can alternate between the two types as deep
             // as the caller builds it.
             return WithObjectField("sevChannel", alias, iSevChannelQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptSevChannel()
        {
            return ExceptField("sevChannel");
        }

        /// <summary>
        /// Системен Потребител
        /// </summary>
        public ISevParticipantQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // userIns and userUpd below both take IUserClQueryBuilder. The literal passed decides
             // which of the two fields the child selection attaches to.
             return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Системен Потребител
        /// </summary>
        public ISevParticipantQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Правила на участници в job
        /// </summary>
        public ISevParticipantQueryBuilder WithSevParticipantRules(ISevParticipantRuleQueryBuilder iSevParticipantRuleQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // This is the plain list form with no arguments. The Pg and Cr variants that follow
             // add paging, ordering and filtering for the same relation.
             return WithObjectField("sevParticipantRules", alias, iSevParticipantRuleQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptSevParticipantRules()
        {
            return ExceptField("sevParticipantRules");
        }

        /// <summary>
        /// Правила на участници в job
        /// </summary>
        public ISevParticipantQueryBuilder WithSevParticipantRulesPg(SevParticipantRulePagedConnectionQueryBuilder sevParticipantRulePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<SevParticipantRuleOrderItemInput>> orderby = default, QueryBuilderParameter<SevParticipantRuleQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // The list starts empty, so if no optional value is given, WithObjectField still
             // receives a list but with no entries.
             var queryArgs = new List<QueryBuilderArgumentInfo>();
            // Each optional parameter is null by default and is added only when supplied. Entries
            // always follow the order after, first, before, last, orderby, filter. For example, a
            // call giving before and orderby produces two entries in that order, no matter how the
            // caller orders the named arguments.
            if (after != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            if (first != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            if (before != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            if (last != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
             // queryArgs goes to WithObjectField along with the child builder and directives. The
             // plain sevParticipantRules method above passes no such list.
             return WithObjectField("sevParticipantRulesPg", alias, sevParticipantRulePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        public ISevParticipantQueryBuilder ExceptSevParticipantRulesPg()
        {
            return ExceptField("sevParticipantRulesPg");
        }

        /// <summary>
        /// Правила на участници в job
        /// </summary>
        public ISevParticipantQueryBuilder WithSevParticipantRulesCr(SevParticipantRuleCursoredConnectionQueryBuilder sevParticipantRuleCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<SevParticipantRuleOrderItemInput>> orderby = default, QueryBuilderParameter<SevParticipantRuleQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // The argument handling matches WithSevParticipantRulesPg line for line. Only the
             // field literal and the cursored child builder type differ, so argument names must be
             // kept in step across both.
             var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            if (first != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            if (before != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            if (last != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
             // The cursored field receives the same argument list shape as the paged one, and the
             // field literal decides which server field interprets it.
             return WithObjectField("sevParticipantRulesCr", alias, sevParticipantRuleCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        public ISevParticipantQueryBuilder ExceptSevParticipantRulesCr()
        {
            return ExceptField("sevParticipantRulesCr");
        }

        /// <summary>
        /// Справка и доклад за изпълнение на job
        /// </summary>
        public ISevParticipantQueryBuilder WithSevSyncReports(ISevSyncReportQueryBuilder iSevSyncReportQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // Sync reports follow the same three-form pattern as the participant rules: a plain
             // list here, then paged and cursored connections with their own order and filter
             // input types.
             return WithObjectField("sevSyncReports", alias, iSevSyncReportQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptSevSyncReports()
        {
            return ExceptField("sevSyncReports");
        }

        /// <summary>
        /// Справка и доклад за изпълнение на job
        /// </summary>
        public ISevParticipantQueryBuilder WithSevSyncReportsPg(SevSyncReportPagedConnectionQueryBuilder sevSyncReportPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<SevSyncReportOrderItemInput>> orderby = default, QueryBuilderParameter<SevSyncReportQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // The list starts empty, so a call with no paging, order or filter values passes no
             // entries.
             var queryArgs = new List<QueryBuilderArgumentInfo>();
            // Each entry is added only for a non-null parameter, in the fixed order after, first,
            // before, last, orderby, filter. Supplying just first and last gives two entries,
            // first then last.
            if (after != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            if (first != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            if (before != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            if (last != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
             // The arguments apply to the sevSyncReportsPg field and not to the child builder,
             // which only decides the selection inside the connection.
             return WithObjectField("sevSyncReportsPg", alias, sevSyncReportPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        public ISevParticipantQueryBuilder ExceptSevSyncReportsPg()
        {
            return ExceptField("sevSyncReportsPg");
        }

        /// <summary>
        /// Справка и доклад за изпълнение на job
        /// </summary>
        public ISevParticipantQueryBuilder WithSevSyncReportsCr(SevSyncReportCursoredConnectionQueryBuilder sevSyncReportCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<SevSyncReportOrderItemInput>> orderby = default, QueryBuilderParameter<SevSyncReportQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // This repeats the paged method's argument collection with SevSyncReport order and
             // filter inputs. Keep the two methods' argument names identical when changing either.
             var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            if (first != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            if (before != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            if (last != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
             // This is the only difference from the paged method: the field literal and the
             // cursored connection builder handed to WithObjectField.
             return WithObjectField("sevSyncReportsCr", alias, sevSyncReportCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        public ISevParticipantQueryBuilder ExceptSevSyncReportsCr()
        {
            return ExceptField("sevSyncReportsCr");
        }

        /// <summary>
        /// Класификационен ред
        /// </summary>
        public ISevParticipantQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // The child builder type is ISevAssociationQueryBuilder, the same one
             // ISevChannelQueryBuilder uses for its sevAssociation field.
             return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISevParticipantQueryBuilder ExceptSevAssociation()
        {
            // This removes sevAssociation by its literal, which must stay equal to the one in
            // WithSevAssociation and in the metadata table.
            return ExceptField("sevAssociation");
        }

        /// <summary>
        /// SevParticipant Fragment
        /// </summary>
        public ISevParticipantQueryBuilder WithSevParticipantFragment(SevParticipantQueryBuilder sevParticipantQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
        {
             // This takes a SevParticipantQueryBuilder rather than this builder type and has no
             // alias. Its selections join through WithFragment, not under a named field.
             return WithFragment(sevParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
