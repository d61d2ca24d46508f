/*
 * Builds a selection of the ISevChannel GraphQL type's fields by chaining calls on one instance,
 * each of which returns the builder so that choices add up. Scalar fields are picked with a name,
 * an optional alias and an include/skip pair. Object fields also take a child builder for the
 * nested type. The two participant connections also gather optional paging, ordering and filter
 * arguments before handing off to the base class. The static AllFieldMetadata table repeats the
 * same field names that the methods pass as literals, and it links each nested field to its
 * builder type, including ISevParticipantQueryBuilder, which can point back here.
 */
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing the class itself as the generic argument lets the inherited helpers return
    /// ISevChannelQueryBuilder. That is why every With and Except method can return their result
    /// directly and still be chained by the caller.
    /// </summary>
    public class ISevChannelQueryBuilder
        : GraphQlQueryBuilder<ISevChannelQueryBuilder>
        
    {
        /// <summary>
        /// Both base constructor parameters are left at their defaults. An instance becomes nested
        /// only when a parent's With method receives it, as
        /// ISevParticipantQueryBuilder.WithSevChannel does.
        /// </summary>
        public ISevChannelQueryBuilder()
            : base(default, default)
        {
            // WithTypeName runs before any caller selection, so every new instance already carries
            // that selection when the first chained call is made.
            WithTypeName();
        }

        protected override string TypeName => "ISevChannel";

        /// <summary>
        /// Every instance hands out the same static array through the read-only interface, so no
        /// per-instance field list exists.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// There are nineteen entries, in the same order as the With/Except pairs below. Each Name
        /// must equal the literal used by its matching methods, or the metadata and the selection
        /// methods name different fields. Entries with a QueryBuilderType are the nested objects,
        /// and the type given is the builder the matching With method expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // IsComplex is set without a QueryBuilderType here, and likewise for weight,
                // protected, deleted and the four audit fields. Each of these is still selected
                // through WithScalarField below, so no child builder is passed for them.
                Name = "isnLclassif",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "channelType"
            },
            new GraphQlFieldMetadata
            {
                Name = "params"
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
                Name = "emailProfile"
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
                Name = "sevParticipants",
                IsComplex = true,
                QueryBuilderType = typeof(ISevParticipantQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevParticipantsPg",
                IsComplex = true,
                QueryBuilderType = typeof(SevParticipantPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevParticipantsCr",
                IsComplex = true,
                QueryBuilderType = typeof(SevParticipantCursoredConnectionQueryBuilder)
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
        public ISevChannelQueryBuilder WithIsnLclassif(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The directive array always has two slots, include first and skip second. When the
            // caller omits them, both slots are null and are passed on unchanged.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptIsnLclassif()
        {
            // ExceptField works on the same literal as WithIsnLclassif, so renaming a field means
            // changing both strings and the metadata entry.
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Тип на канала
        /// </summary>
        public ISevChannelQueryBuilder WithChannelType(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Only the literal differs from the other scalar methods. Alias and directives follow
            // the same pattern as WithIsnLclassif.
            return WithScalarField("channelType", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptChannelType()
        {
            return ExceptField("channelType");
        }

        /// <summary>
        /// Параметри
        /// </summary>
        public ISevChannelQueryBuilder WithParams(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("params", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptParams()
        {
            return ExceptField("params");
        }

        /// <summary>
        /// Тежест
        /// </summary>
        public ISevChannelQueryBuilder WithWeight(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Класификация (name)
        /// </summary>
        public ISevChannelQueryBuilder WithClassifName(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Защитен
        /// </summary>
        public ISevChannelQueryBuilder WithProtected(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The GraphQL name protected is passed as a string literal, so its clash with the C#
            // keyword does not matter. The C# method names use the capitalised form.
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Изтрит
        /// </summary>
        public ISevChannelQueryBuilder WithDeleted(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Забележка
        /// </summary>
        public ISevChannelQueryBuilder WithNote(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Профил
        /// </summary>
        public ISevChannelQueryBuilder WithEmailProfile(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("emailProfile", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptEmailProfile()
        {
            return ExceptField("emailProfile");
        }

        /// <summary>
        /// КОИ е създал записа
        /// </summary>
        public ISevChannelQueryBuilder WithInsWho(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// КОГА е създаден записа
        /// </summary>
        public ISevChannelQueryBuilder WithInsDate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// КОЙ е променил записа
        /// </summary>
        public ISevChannelQueryBuilder WithUpdWho(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// КОГА е променен записа
        /// </summary>
        public ISevChannelQueryBuilder WithUpdDate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Системен Потребител
        /// </summary>
        public ISevChannelQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // Object fields pass the caller's child builder to WithObjectField, and its
             // selections define what is fetched inside userIns. userUpd below takes the same
             // IUserClQueryBuilder type.
             return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Системен Потребител
        /// </summary>
        public ISevChannelQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Справка за обработка на job
        /// </summary>
        public ISevChannelQueryBuilder WithSevParticipants(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // This is the plain list form of the participants relation, with no arguments, unlike
             // the Pg and Cr variants that follow. The child ISevParticipantQueryBuilder can
             // select sevChannel again, so nesting can go as deep as the caller chains it.
             return WithObjectField("sevParticipants", alias, iSevParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptSevParticipants()
        {
            return ExceptField("sevParticipants");
        }

        /// <summary>
        /// Справка за обработка на job
        /// </summary>
        public ISevChannelQueryBuilder WithSevParticipantsPg(SevParticipantPagedConnectionQueryBuilder sevParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<SevParticipantOrderItemInput>> orderby = default, QueryBuilderParameter<SevParticipantQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // The list starts empty, so a call with none of the optional values still passes a
             // list, just with no entries.
             var queryArgs = new List<QueryBuilderArgumentInfo>();
            // Each optional parameter defaults to null and is added only when supplied. The
            // entries always come out in the order after, first, before, last, orderby, filter,
            // whatever order the caller names them in. For example, giving only filter and first
            // yields two entries, first and then filter.
            if (after != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            if (first != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            if (before != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            if (last != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
             // Unlike the plain object fields, this call also hands over queryArgs, along with the
             // child builder and the two-slot directive array.
             return WithObjectField("sevParticipantsPg", alias, sevParticipantPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        public ISevChannelQueryBuilder ExceptSevParticipantsPg()
        {
            return ExceptField("sevParticipantsPg");
        }

        /// <summary>
        /// Справка за обработка на job
        /// </summary>
        public ISevChannelQueryBuilder WithSevParticipantsCr(SevParticipantCursoredConnectionQueryBuilder sevParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<SevParticipantOrderItemInput>> orderby = default, QueryBuilderParameter<SevParticipantQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // The argument collection is identical to WithSevParticipantsPg, and only the field
             // name and the child builder type differ. A change to one argument name has to be
             // made in both methods.
             var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            if (first != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            if (before != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            if (last != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) queryArgs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
             // The cursored child builder receives the same argument list shape as the paged one,
             // and the server side decides how the two fields interpret it.
             return WithObjectField("sevParticipantsCr", alias, sevParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        public ISevChannelQueryBuilder ExceptSevParticipantsCr()
        {
            return ExceptField("sevParticipantsCr");
        }

        /// <summary>
        /// Класификационен ред
        /// </summary>
        public ISevChannelQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
             // The child builder type is ISevAssociationQueryBuilder, the same type
             // ISevParticipantQueryBuilder takes for its own sevAssociation field.
             return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISevChannelQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

        /// <summary>
        /// SevChannel Fragment
        /// </summary>
        public ISevChannelQueryBuilder WithSevChannelFragment(SevChannelQueryBuilder sevChannelQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
        {
             // This takes a SevChannelQueryBuilder rather than this builder type and offers no
             // alias. Its selections are added as a fragment through WithFragment instead of under
             // a field name.
             return WithFragment(sevChannelQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
