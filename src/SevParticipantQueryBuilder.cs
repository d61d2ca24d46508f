using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A fluent builder for constructing a GraphQL query for the SevParticipant type.
    /// </summary>
    public class SevParticipantQueryBuilder : GraphQlQueryBuilder<SevParticipantQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name this builder selects on; it must match the schema type exactly or
        /// the server rejects the query.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "SevParticipant";
            }
        }

        /// <summary>
        /// Get all available field metadata for the type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                // Returns the shared static metadata table, so every instance reports the same
                // field list and callers must not try to change it.
                return AllFieldMetadata;
            }
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip are always passed as a two-slot array, either of which may be null
            // when the caller gives no directive.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes a field previously selected on this builder, so the generated query no longer
        /// asks for it.
        /// </summary>
        public SevParticipantQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueOrganiz", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptDueOrganiz()
        {
            return ExceptField("dueOrganiz");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithIsnChannel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnChannel", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptIsnChannel()
        {
            return ExceptField("isnChannel");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithAddress(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("address", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptAddress()
        {
            return ExceptField("address");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithCrypt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("crypt", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptCrypt()
        {
            return ExceptField("crypt");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <param name="iOrganizClQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder supplies the sub-selection for organizCl; the field is emitted
            // under the alias when one is given.
            return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptOrganizCl()
        {
            return ExceptField("organizCl");
        }

        /// <param name="iSevChannelQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithSevChannel(ISevChannelQueryBuilder iSevChannelQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevChannel", alias, iSevChannelQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptSevChannel()
        {
            return ExceptField("sevChannel");
        }

        /// <param name="iUserClQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // userIns and userUpd share the same nested builder type, so one builder instance can
            // shape both, with aliases keeping them apart in the result.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <param name="iUserClQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <param name="iSevParticipantRuleQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithSevParticipantRules(ISevParticipantRuleQueryBuilder iSevParticipantRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This plain list form takes no paging arguments; the Pg and Cr variants below add
            // them.
            return WithObjectField("sevParticipantRules", alias, iSevParticipantRuleQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptSevParticipantRules()
        {
            return ExceptField("sevParticipantRules");
        }

        /// <param name="sevParticipantRulePagedConnectionQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithSevParticipantRulesPg(SevParticipantRulePagedConnectionQueryBuilder sevParticipantRulePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevParticipantRuleOrderItemInput>> orderby = null, QueryBuilderParameter<SevParticipantRuleQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only arguments the caller actually supplied are sent, so a null parameter leaves the
            // server default in place rather than sending an explicit null.
            var args = new List<QueryBuilderArgumentInfo>();
            // The after, first, before and last cursors follow the usual connection convention;
            // combining first with last, or after with before, is left to the server to accept or
            // reject.
            if (after != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            // orderby takes a list of order items, so several sort keys can be given in sequence.
            if (orderby != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            // Arguments are appended in a fixed order (after, first, before, last, orderby,
            // filter), which keeps the generated query text stable for identical inputs.
            return WithObjectField("sevParticipantRulesPg", alias, sevParticipantRulePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public SevParticipantQueryBuilder ExceptSevParticipantRulesPg()
        {
            return ExceptField("sevParticipantRulesPg");
        }

        /// <param name="sevParticipantRuleCursoredConnectionQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithSevParticipantRulesCr(SevParticipantRuleCursoredConnectionQueryBuilder sevParticipantRuleCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevParticipantRuleOrderItemInput>> orderby = null, QueryBuilderParameter<SevParticipantRuleQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same argument handling as the paged variant; only the field name and connection
            // builder type differ.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            return WithObjectField("sevParticipantRulesCr", alias, sevParticipantRuleCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public SevParticipantQueryBuilder ExceptSevParticipantRulesCr()
        {
            return ExceptField("sevParticipantRulesCr");
        }

        /// <param name="iSevSyncReportQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithSevSyncReports(ISevSyncReportQueryBuilder iSevSyncReportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevSyncReports", alias, iSevSyncReportQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptSevSyncReports()
        {
            return ExceptField("sevSyncReports");
        }

        /// <param name="sevSyncReportPagedConnectionQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithSevSyncReportsPg(SevSyncReportPagedConnectionQueryBuilder sevSyncReportPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevSyncReportOrderItemInput>> orderby = null, QueryBuilderParameter<SevSyncReportQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only arguments supplied by the caller are added; for example, passing first = 20 and
            // a filter yields just those two arguments.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            return WithObjectField("sevSyncReportsPg", alias, sevSyncReportPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public SevParticipantQueryBuilder ExceptSevSyncReportsPg()
        {
            return ExceptField("sevSyncReportsPg");
        }

        /// <param name="sevSyncReportCursoredConnectionQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithSevSyncReportsCr(SevSyncReportCursoredConnectionQueryBuilder sevSyncReportCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevSyncReportOrderItemInput>> orderby = null, QueryBuilderParameter<SevSyncReportQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Mirrors the paged sync report variant, targeting the cursored connection field
            // instead.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            return WithObjectField("sevSyncReportsCr", alias, sevSyncReportCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public SevParticipantQueryBuilder ExceptSevSyncReportsCr()
        {
            return ExceptField("sevSyncReportsCr");
        }

        /// <param name="iSevAssociationQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

        /// <summary>
        /// Both base arguments are null, so this builder starts with no field alias and no
        /// arguments of its own.
        /// </summary>
        public SevParticipantQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Entries flagged IsComplex with a QueryBuilderType name the builder type for that field's
        /// sub-selection; the name must match the schema field exactly.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueOrganiz" },
            new GraphQlFieldMetadata { Name = "isnChannel", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "address" },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "crypt", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevChannel", IsComplex = true, QueryBuilderType = typeof(ISevChannelQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevParticipantRules", IsComplex = true, QueryBuilderType = typeof(ISevParticipantRuleQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevParticipantRulesPg", IsComplex = true, QueryBuilderType = typeof(SevParticipantRulePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevParticipantRulesCr", IsComplex = true, QueryBuilderType = typeof(SevParticipantRuleCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevSyncReports", IsComplex = true, QueryBuilderType = typeof(ISevSyncReportQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevSyncReportsPg", IsComplex = true, QueryBuilderType = typeof(SevSyncReportPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevSyncReportsCr", IsComplex = true, QueryBuilderType = typeof(SevSyncReportCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
        };
    }
}
