using System.Collections.Generic;
using System.Linq;


// ReSharper disable RedundantUsingDirective
// ReSharper disable once CheckNamespace

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// The builder for the IMrevtEvent object type, used to specify which fields to include in a graph query
    /// </summary>
    public class IMrevtEventQueryBuilder: GraphQlQueryBuilder<IMrevtEventQueryBuilder> {
        /// <summary>
        /// A query builder targeting the IMrevtEvent object type
        /// </summary>
        public IMrevtEventQueryBuilder() : base(null, null) {
            // The builder is constructed with no field name and no arguments, so it can be nested
            // under any field; __typename is requested up front so a response can be told apart by
            // concrete type, since IMrevtEvent is queried through an interface.
            WithTypeName();
        }

        /// <summary>
        /// The name of the GraphQL object type this query builder targets
        /// </summary>
        protected override string TypeName {
            get {
                // This string must match the schema type name exactly, because it is what
                // fragments and type conditions are emitted against.
                return "IMrevtEvent";
            }
        }

        /// <summary>
        /// Metadata for all fields of IMrevtEvent
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                // Returns the shared static array rather than a copy, so every instance sees the
                // same metadata and callers must treat it as read-only.
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Marks the 'isnEvent' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithIsnEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Passing null for include or skip leaves a null slot in the directive array; each
            // With method builds the two-element array the same way, so the base class has to
            // tolerate null entries there.
            return WithScalarField("isnEvent", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'isnEvent' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptIsnEvent() {
            // Removing a field only matters when something else, such as an all-fields selection
            // driven by AllFieldMetadata, would have added it; on a builder where the field was
            // never added this has nothing to remove.
            return ExceptField("isnEvent");
        }

        /// <summary>
        /// Marks the 'dueDepartment' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithDueDepartment(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("dueDepartment", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'dueDepartment' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptDueDepartment() {
            return ExceptField("dueDepartment");
        }

        /// <summary>
        /// Marks the 'eventType' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithEventType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("eventType", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'eventType' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptEventType() {
            return ExceptField("eventType");
        }

        /// <summary>
        /// Marks the 'title' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithTitle(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("title", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'title' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptTitle() {
            return ExceptField("title");
        }

        /// <summary>
        /// Marks the 'body' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithBody(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("body", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'body' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptBody() {
            return ExceptField("body");
        }

        /// <summary>
        /// Marks the 'eventDate' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithEventDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("eventDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'eventDate' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptEventDate() {
            return ExceptField("eventDate");
        }

        /// <summary>
        /// Marks the 'eventDateTo' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithEventDateTo(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("eventDateTo", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'eventDateTo' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptEventDateTo() {
            return ExceptField("eventDateTo");
        }

        /// <summary>
        /// Marks the 'eventDateFact' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithEventDateFact(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("eventDateFact", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'eventDateFact' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptEventDateFact() {
            return ExceptField("eventDateFact");
        }

        /// <summary>
        /// Marks the 'eventDateToFact' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithEventDateToFact(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("eventDateToFact", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'eventDateToFact' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptEventDateToFact() {
            return ExceptField("eventDateToFact");
        }

        /// <summary>
        /// Marks the 'place' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithPlace(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("place", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'place' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptPlace() {
            return ExceptField("place");
        }

        /// <summary>
        /// Marks the 'reason' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithReason(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("reason", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'reason' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptReason() {
            return ExceptField("reason");
        }

        /// <summary>
        /// Marks the 'isPersonal' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithIsPersonal(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("isPersonal", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'isPersonal' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptIsPersonal() {
            return ExceptField("isPersonal");
        }

        /// <summary>
        /// Marks the 'isCommon' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithIsCommon(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("isCommon", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'isCommon' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptIsCommon() {
            return ExceptField("isCommon");
        }

        /// <summary>
        /// Marks the 'status' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'status' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptStatus() {
            return ExceptField("status");
        }

        /// <summary>
        /// Marks the 'results' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithResults(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("results", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'results' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptResults() {
            return ExceptField("results");
        }

        /// <summary>
        /// Marks the 'isnMtgMeeting' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithIsnMtgMeeting(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("isnMtgMeeting", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'isnMtgMeeting' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptIsnMtgMeeting() {
            return ExceptField("isnMtgMeeting");
        }

        /// <summary>
        /// Marks the 'insDate' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'insDate' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptInsDate() {
            return ExceptField("insDate");
        }

        /// <summary>
        /// Marks the 'insWho' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'insWho' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptInsWho() {
            return ExceptField("insWho");
        }

        /// <summary>
        /// Marks the 'updDate' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'updDate' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptUpdDate() {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Marks the 'updWho' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'updWho' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptUpdWho() {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Marks the 'userIns' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Object fields need a nested builder that chooses the subfields, because GraphQL does
            // not allow an object field to be selected without a selection set.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'userIns' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptUserIns() {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Marks the 'userUpd' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'userUpd' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptUserUpd() {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Marks the 'mrevtAssociations' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithMrevtAssociations(IMrevtAssociationQueryBuilder iMrevtAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The same nested builder type serves both userIns and userUpd, and here the
            // association builder, so one configured builder instance could be reused under
            // several fields.
            return WithObjectField("mrevtAssociations", alias, iMrevtAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'mrevtAssociations' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptMrevtAssociations() {
            return ExceptField("mrevtAssociations");
        }


        /// <summary>
        /// Marks the 'mrevtAssociationsPg' field to be included in the query results
        /// </summary>
        /// <param name="after">Cursor, used to indentify position from which elements are selected. Default: null. Mutually exclusive to parameter 'before'.</param>
        /// <param name="first">Maximum count of elements selected from position, if paging forward. Default: null. Must be null, if parameter 'last' is not null.</param>
        /// <param name="before">Cursor, used to idintify position up to which elements are selected. Default: null. Mutually exclusive to parameter 'after'.</param>
        /// <param name="last">Maximum count of elements selected up to position, if paging backward. Default: null. Must be null, if parameter 'first' is not null.</param>
        /// <param name="orderby">Ordering specification.</param>
        /// <param name="filter">For filtering by specified attribute conditions.</param>
        public IMrevtEventQueryBuilder WithMrevtAssociationsPg(MrevtAssociationPagedConnectionQueryBuilder mrevtAssociationPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtAssociationOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtAssociationQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Arguments are collected only for parameters that were actually passed. A
            // QueryBuilderParameter that is null is left out entirely, so the server applies its
            // own default instead of receiving an explicit null.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                // The parameter wrapper itself is stored, not its value, so whether it is written
                // as a literal or as a query variable is decided later when the query text is
                // rendered.
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after});
            }

            // The first/last and after/before pairs are each meant to be mutually exclusive, but
            // nothing here checks that; passing both members of a pair sends both arguments and
            // leaves the server to reject or resolve them.
            if(first != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first});
            }

            if(before != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before});
            }

            if(last != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last});
            }

            if(orderby != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if(filter != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter});
            }

            // The argument list is attached only to this field. Aliases are the way to request the
            // same paged field twice with different paging or filters in one query, because
            // GraphQL rejects two same-named fields with different arguments.
            return WithObjectField("mrevtAssociationsPg", alias, mrevtAssociationPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }


        /// <summary>
        /// Excludes the 'mrevtAssociationsPg' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptMrevtAssociationsPg() {
            return ExceptField("mrevtAssociationsPg");
        }


        /// <summary>
        /// Marks the 'mrevtAssociationsCr' field to be included in the query results
        /// </summary>
        /// <param name="after">Cursor, used to indentify position from which elements are selected. Default: null. Mutually exclusive to parameter 'before'.</param>
        /// <param name="first">Maximum count of elements selected from position, if paging forward. Default: null. Must be null, if parameter 'last' is not null.</param>
        /// <param name="before">Cursor, used to idintify position up to which elements are selected. Default: null. Mutually exclusive to parameter 'after'.</param>
        /// <param name="last">Maximum count of elements selected up to position, if paging backward. Default: null. Must be null, if parameter 'first' is not null.</param>
        /// <param name="orderby">Ordering specification.</param>
        /// <param name="filter">For filtering by specified attribute conditions.</param>
        public IMrevtEventQueryBuilder WithMrevtAssociationsCr(MrevtAssociationCursoredConnectionQueryBuilder mrevtAssociationCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtAssociationOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtAssociationQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is built the same way as the paged variant above, but it targets the cursored
            // connection type, so the shape of the result differs even when the arguments are
            // identical.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after});
            }

            if(first != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first});
            }

            if(before != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before});
            }

            if(last != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last});
            }

            if(orderby != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if(filter != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter});
            }

            // The arguments are emitted in the order they were added: after, first, before, last,
            // orderby, filter. Argument order has no effect on meaning in GraphQL.
            return WithObjectField("mrevtAssociationsCr", alias, mrevtAssociationCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }


        /// <summary>
        /// Excludes the 'mrevtAssociationsCr' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptMrevtAssociationsCr() {
            return ExceptField("mrevtAssociationsCr");
        }

        /// <summary>
        /// Marks the 'mrevtRefs' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithMrevtRefs(IMrevtRefQueryBuilder iMrevtRefQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("mrevtRefs", alias, iMrevtRefQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'mrevtRefs' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptMrevtRefs() {
            return ExceptField("mrevtRefs");
        }


        /// <summary>
        /// Marks the 'mrevtRefsPg' field to be included in the query results
        /// </summary>
        /// <param name="after">Cursor, used to indentify position from which elements are selected. Default: null. Mutually exclusive to parameter 'before'.</param>
        /// <param name="first">Maximum count of elements selected from position, if paging forward. Default: null. Must be null, if parameter 'last' is not null.</param>
        /// <param name="before">Cursor, used to idintify position up to which elements are selected. Default: null. Mutually exclusive to parameter 'after'.</param>
        /// <param name="last">Maximum count of elements selected up to position, if paging backward. Default: null. Must be null, if parameter 'first' is not null.</param>
        /// <param name="orderby">Ordering specification.</param>
        /// <param name="filter">For filtering by specified attribute conditions.</param>
        public IMrevtEventQueryBuilder WithMrevtRefsPg(MrevtRefPagedConnectionQueryBuilder mrevtRefPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtRefOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtRefQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // orderby takes a sequence of order items, so several sort keys can be given; their
            // order in the sequence is passed through unchanged.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after});
            }

            if(first != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first});
            }

            if(before != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before});
            }

            if(last != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last});
            }

            if(orderby != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if(filter != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter});
            }

            return WithObjectField("mrevtRefsPg", alias, mrevtRefPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }


        /// <summary>
        /// Excludes the 'mrevtRefsPg' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptMrevtRefsPg() {
            return ExceptField("mrevtRefsPg");
        }


        /// <summary>
        /// Marks the 'mrevtRefsCr' field to be included in the query results
        /// </summary>
        /// <param name="after">Cursor, used to indentify position from which elements are selected. Default: null. Mutually exclusive to parameter 'before'.</param>
        /// <param name="first">Maximum count of elements selected from position, if paging forward. Default: null. Must be null, if parameter 'last' is not null.</param>
        /// <param name="before">Cursor, used to idintify position up to which elements are selected. Default: null. Mutually exclusive to parameter 'after'.</param>
        /// <param name="last">Maximum count of elements selected up to position, if paging backward. Default: null. Must be null, if parameter 'first' is not null.</param>
        /// <param name="orderby">Ordering specification.</param>
        /// <param name="filter">For filtering by specified attribute conditions.</param>
        public IMrevtEventQueryBuilder WithMrevtRefsCr(MrevtRefCursoredConnectionQueryBuilder mrevtRefCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtRefOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtRefQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after});
            }

            if(first != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first});
            }

            if(before != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before});
            }

            if(last != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last});
            }

            if(orderby != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if(filter != null) {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter});
            }

            // Field names are fixed strings that must match the schema; renaming a schema field
            // means changing both this call and the matching metadata entry.
            return WithObjectField("mrevtRefsCr", alias, mrevtRefCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }


        /// <summary>
        /// Excludes the 'mrevtRefsCr' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptMrevtRefsCr() {
            return ExceptField("mrevtRefsCr");
        }

        /// <summary>
        /// Marks the 'mtgMeeting' field to be included in the query results
        /// </summary>
        public IMrevtEventQueryBuilder WithMtgMeeting(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("mtgMeeting", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'mtgMeeting' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtEventQueryBuilder ExceptMtgMeeting() {
            return ExceptField("mtgMeeting");
        }

        /// <summary>
        /// Marks fields defined on the MrevtEvent type to be included in the query result
        /// </summary>
        public IMrevtEventQueryBuilder WithMrevtEventFragment(MrevtEventQueryBuilder mrevtEventQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) {
            // A fragment adds the fields of the concrete MrevtEvent type under a type condition;
            // the include and skip directives then apply to the fragment as a whole.
            return WithFragment(mrevtEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Metadata for all fields of IMrevtEvent
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
                new GraphQlFieldMetadata{Name = "isnEvent", IsComplex = true},
                new GraphQlFieldMetadata{Name = "dueDepartment", IsComplex = false},
                new GraphQlFieldMetadata{Name = "eventType", IsComplex = true},
                new GraphQlFieldMetadata{Name = "title", IsComplex = false},
                new GraphQlFieldMetadata{Name = "body", IsComplex = false},
                new GraphQlFieldMetadata{Name = "eventDate", IsComplex = true},
                new GraphQlFieldMetadata{Name = "eventDateTo", IsComplex = true},
                new GraphQlFieldMetadata{Name = "eventDateFact", IsComplex = true},
                new GraphQlFieldMetadata{Name = "eventDateToFact", IsComplex = true},
                new GraphQlFieldMetadata{Name = "place", IsComplex = false},
                new GraphQlFieldMetadata{Name = "reason", IsComplex = false},
                new GraphQlFieldMetadata{Name = "isPersonal", IsComplex = true},
                new GraphQlFieldMetadata{Name = "isCommon", IsComplex = true},
                new GraphQlFieldMetadata{Name = "status", IsComplex = true},
                new GraphQlFieldMetadata{Name = "results", IsComplex = false},
                new GraphQlFieldMetadata{Name = "isnMtgMeeting", IsComplex = true},
                new GraphQlFieldMetadata{Name = "insDate", IsComplex = true},
                new GraphQlFieldMetadata{Name = "insWho", IsComplex = true},
                new GraphQlFieldMetadata{Name = "updDate", IsComplex = true},
                new GraphQlFieldMetadata{Name = "updWho", IsComplex = true},
                new GraphQlFieldMetadata{Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
                new GraphQlFieldMetadata{Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
                new GraphQlFieldMetadata{Name = "mrevtAssociations", IsComplex = true, QueryBuilderType = typeof(IMrevtAssociationQueryBuilder)},
                new GraphQlFieldMetadata{Name = "mrevtAssociationsPg", IsComplex = true, QueryBuilderType = typeof(MrevtAssociationPagedConnectionQueryBuilder)},
                new GraphQlFieldMetadata{Name = "mrevtAssociationsCr", IsComplex = true, QueryBuilderType = typeof(MrevtAssociationCursoredConnectionQueryBuilder)},
                new GraphQlFieldMetadata{Name = "mrevtRefs", IsComplex = true, QueryBuilderType = typeof(IMrevtRefQueryBuilder)},
                new GraphQlFieldMetadata{Name = "mrevtRefsPg", IsComplex = true, QueryBuilderType = typeof(MrevtRefPagedConnectionQueryBuilder)},
                new GraphQlFieldMetadata{Name = "mrevtRefsCr", IsComplex = true, QueryBuilderType = typeof(MrevtRefCursoredConnectionQueryBuilder)},
                new GraphQlFieldMetadata{Name = "mtgMeeting", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder)}};
    }
}
