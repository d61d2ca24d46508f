/*
 * Builds the field selection for the GraphQL type "SevChannel" on the generic GraphQlQueryBuilder
 * base. Thirteen leaf fields are added through WithScalarField with no arguments. Six nested
 * fields are added through WithObjectField with a child builder that the caller supplies. Two of
 * those nested fields are connections that also take pagination, ordering and filter arguments.
 * Every With method accepts an alias and include/skip directives, every Except method passes one
 * field name to ExceptField, and all of them return a SevChannelQueryBuilder so calls can be
 * chained. The static field table lists the same names for the base class through AllFields.
 */
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevChannelQueryBuilder
        : GraphQlQueryBuilder<SevChannelQueryBuilder>
    {
        /// <summary>
        /// This is the schema type name given to the base class. It is a plain string that the
        /// compiler does not check.
        /// </summary>
        protected override string TypeName => "SevChannel";

        /// <summary>
        /// Shared static table of all nineteen fields. userIns and userUpd both name
        /// IUserClQueryBuilder as their child builder type, so one builder type serves two
        /// different fields. Each name here must stay identical to the literal used in the methods
        /// below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "channelType", IsComplex = false },
            new GraphQlFieldMetadata { Name = "params", IsComplex = false },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note", IsComplex = false },
            new GraphQlFieldMetadata { Name = "emailProfile", IsComplex = false },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevParticipants", IsComplex = true, QueryBuilderType = typeof(ISevParticipantQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevParticipantsPg", IsComplex = true, QueryBuilderType = typeof(SevParticipantPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevParticipantsCr", IsComplex = true, QueryBuilderType = typeof(SevParticipantCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
        };

        /// <summary>
        /// Returns the shared static array itself as a read-only list, so every instance sees the
        /// same table.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds isnLclassif as a leaf with no arguments. The directive array always has two slots,
        /// include then skip, with null in any slot the caller does not give. The scalar pairs that
        /// follow repeat this shape.
        /// </summary>
        public SevChannelQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        public SevChannelQueryBuilder WithChannelType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("channelType", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptChannelType()
        {
            return ExceptField("channelType");
        }

        /// <summary>
        /// The server field is named params, which is a C# keyword. Here it appears only inside a
        /// string literal and within a longer method name, so no escaping is needed.
        /// </summary>
        public SevChannelQueryBuilder WithParams(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("params", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptParams()
        {
            return ExceptField("params");
        }

        public SevChannelQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public SevChannelQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// protected is also a C# keyword. It appears only inside a string literal and within the
        /// method name WithProtected, where it is not reserved.
        /// </summary>
        public SevChannelQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        public SevChannelQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        public SevChannelQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        public SevChannelQueryBuilder WithEmailProfile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("emailProfile", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptEmailProfile()
        {
            return ExceptField("emailProfile");
        }

        /// <summary>
        /// insWho, insDate, updWho and updDate are fetched as leaves. The userIns and userUpd
        /// fields further down instead select their contents through a child builder.
        /// </summary>
        public SevChannelQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public SevChannelQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public SevChannelQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        public SevChannelQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Takes a child builder for the nested user selection. The builder goes straight to
        /// WithObjectField, and no argument list is passed.
        /// </summary>
        public SevChannelQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Uses the same builder type as WithUserIns. Both fields can appear in one query without
        /// aliases because their field names differ, which keeps their response keys apart.
        /// </summary>
        public SevChannelQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// This is the plain nested participant list, with no arguments. The paged and cursored
        /// variants below add pagination, ordering and filtering.
        /// </summary>
        public SevChannelQueryBuilder WithSevParticipants(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevParticipants", alias, iSevParticipantQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptSevParticipants()
        {
            return ExceptField("sevParticipants");
        }

        /// <summary>
        /// Adds the paged connection over participants. Only arguments whose QueryBuilderParameter
        /// wrapper is non-null are put in the list, in the fixed order after, first, before, last,
        /// orderby, filter.
        /// </summary>
        public SevChannelQueryBuilder WithSevParticipantsPg(
            SevParticipantPagedConnectionQueryBuilder sevParticipantPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<SevParticipantOrderItemInput>> orderby = null,
            QueryBuilderParameter<SevParticipantQueryFilterInput> filter =null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list is created even when every argument is omitted, so WithObjectField then
            // gets an empty list rather than null. Example: if only last and before are supplied,
            // the list holds two entries, "before" then "last", because the checks run in the
            // order below.
            var argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The null test is on the wrapper reference, not on its contents, so any supplied
            // wrapper is added.
            if (after != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            // The child builder, the collected arguments and the include/skip pair all attach to
            // the single field sevParticipantsPg.
            return WithObjectField("sevParticipantsPg", alias, sevParticipantPagedConnectionQueryBuilder, args: argInfos, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptSevParticipantsPg()
        {
            return ExceptField("sevParticipantsPg");
        }

        /// <summary>
        /// Cursored counterpart of WithSevParticipantsPg. The argument handling is identical; only
        /// the builder type and the field name sevParticipantsCr differ.
        /// </summary>
        public SevChannelQueryBuilder WithSevParticipantsCr(
            SevParticipantCursoredConnectionQueryBuilder sevParticipantCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<SevParticipantOrderItemInput>> orderby = null,
            QueryBuilderParameter<SevParticipantQueryFilterInput> filter =null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the same fixed append order and the same null skipping as the paged variant
            // above.
            var argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            return WithObjectField("sevParticipantsCr", alias, sevParticipantCursoredConnectionQueryBuilder, args: argInfos, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Hands "sevParticipantsCr" to ExceptField and leaves the plain and paged participant
        /// fields untouched.
        /// </summary>
        public SevChannelQueryBuilder ExceptSevParticipantsCr()
        {
            return ExceptField("sevParticipantsCr");
        }

        /// <summary>
        /// Adds the nested association, selected through a child builder of type
        /// ISevAssociationQueryBuilder, with no arguments.
        /// </summary>
        public SevChannelQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public SevChannelQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }
    }
}
