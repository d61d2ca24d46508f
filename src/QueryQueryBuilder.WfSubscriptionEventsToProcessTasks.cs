// ReSharper disable All

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        #region WfSubscriptionEventsPg
        /// <summary>
        /// Adds methods to the partial QueryQueryBuilder that build up a root query through the
        /// inherited WithObjectField and ExceptField, one With/Except pair per schema field name. A
        /// With method gathers the caller's arguments into a list of QueryBuilderArgumentInfo
        /// name/value pairs. It puts include and skip into a two-slot GraphQlDirective array, then
        /// passes the field name, alias, child builder, directives and arguments to
        /// WithObjectField; the child builder decides which sub-fields are asked for under the
        /// field. The matching Except method passes the same field-name string to ExceptField. No
        /// fields are declared here, and every method returns a QueryQueryBuilder so calls can be
        /// chained. For example, WithWfSubscriptionEventsPg(b, first: 20) produces a single "first"
        /// argument, because each of after, first, before, last, orderby and filter is added only
        /// when its parameter object is not null.
        /// </summary>
        public QueryQueryBuilder WithWfSubscriptionEventsPg(QUAVEREL.GraphQlApiManager.Schema.WfSubscriptionEventPagedConnectionQueryBuilder wfSubscriptionEventPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<WfSubscriptionEventOrderItemInput?>?> orderby = null, QueryBuilderParameter<WfSubscriptionEventQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list is made on each call, so arguments from one call never leak into another;
            // it stays empty when every optional parameter is left out.
            var argsList = new List<QueryBuilderArgumentInfo>();
            // The null test is on the QueryBuilderParameter object itself, not on any value it
            // wraps, so only an omitted parameter keeps the "after" key out of the list.
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            // Entries are appended in a fixed order: after, first, before, last, orderby, filter.
            // The order of the caller's named arguments has no effect: (b, filter: f, first: 5)
            // still gives "first" and then "filter".
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            // The literal "filter" must match the schema's argument name exactly, because it is
            // passed on as it stands.
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // The directive array always has two slots, include at index 0 and skip at index 1,
            // and either one may be null. The argument list is passed even when it is empty.
            return WithObjectField("wfSubscriptionEventsPg", alias, wfSubscriptionEventPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Uses the same literal "wfSubscriptionEventsPg" as WithWfSubscriptionEventsPg, so if one
        /// string is renamed the other must be renamed with it.
        /// </summary>
        public QueryQueryBuilder ExceptWfSubscriptionEventsPg()
        {
            return ExceptField("wfSubscriptionEventsPg");
        }
        #endregion

        #region WfSubscriptionEventsCr
        /// <summary>
        /// Takes exactly the same optional arguments as WithWfSubscriptionEventsPg. The only
        /// differences are the child builder type,
        /// WfSubscriptionEventCursoredConnectionQueryBuilder, and the field name
        /// "wfSubscriptionEventsCr".
        /// </summary>
        public QueryQueryBuilder WithWfSubscriptionEventsCr(QUAVEREL.GraphQlApiManager.Schema.WfSubscriptionEventCursoredConnectionQueryBuilder wfSubscriptionEventCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<WfSubscriptionEventOrderItemInput?>?> orderby = null, QueryBuilderParameter<WfSubscriptionEventQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // This list is built the same way as in the Pg variant, so both fields get the same
            // argument keys for the same call.
            var argsList = new List<QueryBuilderArgumentInfo>();
            // Passing both after and before, or both first and last, adds both keys; nothing here
            // checks which combinations are allowed.
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // Each With method passes its own sub-builder, so the sub-fields chosen for this field
            // can differ from those chosen for wfSubscriptionEventsPg in the same query.
            return WithObjectField("wfSubscriptionEventsCr", alias, wfSubscriptionEventCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// The string here is "wfSubscriptionEventsCr" and must stay equal to the name used in
        /// WithWfSubscriptionEventsCr.
        /// </summary>
        public QueryQueryBuilder ExceptWfSubscriptionEventsCr()
        {
            return ExceptField("wfSubscriptionEventsCr");
        }
        #endregion

        #region GetWfSubscriptionEvent
        /// <summary>
        /// All three key parameters are required and have no defaults. isnInstance is typed
        /// QueryBuilderParameter&lt;object&gt; while the other two are nullable, but that is only
        /// an annotation: nothing here rejects a null.
        /// </summary>
        public QueryQueryBuilder WithGetWfSubscriptionEvent(IWfSubscriptionEventQueryBuilder iWfSubscriptionEventQueryBuilder, QueryBuilderParameter<object> isnInstance, QueryBuilderParameter<string?> subscriptionId, QueryBuilderParameter<object?> isnEvent, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Unlike the paged and cursored methods, this list always gets exactly three entries,
            // in the order isnInstance, subscriptionId, isnEvent.
            var argsList = new List<QueryBuilderArgumentInfo>();
            // There is no null test, so a null parameter still adds an entry whose ArgumentValue
            // is null.
            argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnInstance", ArgumentValue = isnInstance });
            argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "subscriptionId", ArgumentValue = subscriptionId });
            argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnEvent", ArgumentValue = isnEvent });
        
            // The argument list is never empty here. Its three names must match the argument names
            // of getWfSubscriptionEvent in the schema.
            return WithObjectField("getWfSubscriptionEvent", alias, iWfSubscriptionEventQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithGetWfSubscriptionEvent through the literal "getWfSubscriptionEvent".
        /// </summary>
        public QueryQueryBuilder ExceptGetWfSubscriptionEvent()
        {
            return ExceptField("getWfSubscriptionEvent");
        }
        #endregion

        #region DepReestrTypes
        /// <summary>
        /// Takes no query arguments, only the child builder, an alias and the two directives. The
        /// alias defaults to "result", like every other With method here.
        /// </summary>
        public QueryQueryBuilder WithDepReestrTypes(QUAVEREL.GraphQlApiManager.Schema.IDepReestrTypeQueryBuilder iDepReestrTypeQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Passes null, not an empty list, as the argument list, so whatever WithObjectField
            // does with a missing list applies. If this field and another are both added with the
            // default alias, they share the response key "result". GraphQL accepts two fields
            // under one key only when they can be merged, so give each one its own alias.
            return WithObjectField("depReestrTypes", alias, iDepReestrTypeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithDepReestrTypes through the literal "depReestrTypes".
        /// </summary>
        public QueryQueryBuilder ExceptDepReestrTypes()
        {
            return ExceptField("depReestrTypes");
        }
        #endregion

        #region DepReestrTypesPg
        /// <summary>
        /// The argument shape is the same as for wfSubscriptionEventsPg, but orderby takes
        /// DepReestrTypeOrderItemInput items and filter takes a DepReestrTypeQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithDepReestrTypesPg(QUAVEREL.GraphQlApiManager.Schema.DepReestrTypePagedConnectionQueryBuilder depReestrTypePagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<DepReestrTypeOrderItemInput?>?> orderby = null, QueryBuilderParameter<DepReestrTypeQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Empty until one of the optional parameters below is supplied.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            // orderby is passed as a single argument that holds the whole sequence; the items are
            // not split into separate entries.
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // With first: 10 and after: c, the list holds "after" then "first", because "after" is
            // tested first.
            return WithObjectField("depReestrTypesPg", alias, depReestrTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithDepReestrTypesPg through the literal "depReestrTypesPg".
        /// </summary>
        public QueryQueryBuilder ExceptDepReestrTypesPg()
        {
            return ExceptField("depReestrTypesPg");
        }
        #endregion

        #region DepReestrTypesCr
        /// <summary>
        /// Same parameters as WithDepReestrTypesPg, but the child is a
        /// DepReestrTypeCursoredConnectionQueryBuilder and the field name is "depReestrTypesCr".
        /// </summary>
        public QueryQueryBuilder WithDepReestrTypesCr(QUAVEREL.GraphQlApiManager.Schema.DepReestrTypeCursoredConnectionQueryBuilder depReestrTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<DepReestrTypeOrderItemInput?>?> orderby = null, QueryBuilderParameter<DepReestrTypeQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A separate list, so a query that holds both depReestrTypesPg and depReestrTypesCr
            // can give each one different paging values.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // The include/skip pair belongs only to this field; other fields in the same query
            // keep their own directives.
            return WithObjectField("depReestrTypesCr", alias, depReestrTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithDepReestrTypesCr through the literal "depReestrTypesCr".
        /// </summary>
        public QueryQueryBuilder ExceptDepReestrTypesCr()
        {
            return ExceptField("depReestrTypesCr");
        }
        #endregion

        #region GetDepReestrType
        /// <summary>
        /// Both key parameters, dueDep and isnReestrType, are required and are always sent.
        /// </summary>
        public QueryQueryBuilder WithGetDepReestrType(QUAVEREL.GraphQlApiManager.Schema.IDepReestrTypeQueryBuilder iDepReestrTypeQueryBuilder, QueryBuilderParameter<string?> dueDep, QueryBuilderParameter<object?> isnReestrType, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            // Always added first, then isnReestrType, so the list holds exactly two entries in
            // that order.
            argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "dueDep", ArgumentValue = dueDep });
            argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnReestrType", ArgumentValue = isnReestrType });
        
            // The child builder is the same IDepReestrTypeQueryBuilder type that
            // WithDepReestrTypes takes, so one sub-field selection can serve both fields.
            return WithObjectField("getDepReestrType", alias, iDepReestrTypeQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithGetDepReestrType through the literal "getDepReestrType".
        /// </summary>
        public QueryQueryBuilder ExceptGetDepReestrType()
        {
            return ExceptField("getDepReestrType");
        }
        #endregion

        #region MrevtEvents
        /// <summary>
        /// Like WithDepReestrTypes, this method takes no query arguments.
        /// </summary>
        public QueryQueryBuilder WithMrevtEvents(QUAVEREL.GraphQlApiManager.Schema.IMrevtEventQueryBuilder iMrevtEventQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The argument list is null here as well, not an empty list.
            return WithObjectField("mrevtEvents", alias, iMrevtEventQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithMrevtEvents through the literal "mrevtEvents".
        /// </summary>
        public QueryQueryBuilder ExceptMrevtEvents()
        {
            return ExceptField("mrevtEvents");
        }
        #endregion

        #region MrevtEventsPg
        /// <summary>
        /// Uses the paged pattern, with MrevtEventOrderItemInput for ordering and
        /// MrevtEventQueryFilterInput for filtering.
        /// </summary>
        public QueryQueryBuilder WithMrevtEventsPg(QUAVEREL.GraphQlApiManager.Schema.MrevtEventPagedConnectionQueryBuilder mrevtEventPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MrevtEventOrderItemInput?>?> orderby = null, QueryBuilderParameter<MrevtEventQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Every optional argument that is supplied becomes one entry here. If none are
            // supplied, an empty list is passed on.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // The field name "mrevtEventsPg" is written into the query as it stands.
            return WithObjectField("mrevtEventsPg", alias, mrevtEventPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithMrevtEventsPg through the literal "mrevtEventsPg".
        /// </summary>
        public QueryQueryBuilder ExceptMrevtEventsPg()
        {
            return ExceptField("mrevtEventsPg");
        }
        #endregion

        #region MrevtEventsCr
        /// <summary>
        /// Same arguments as WithMrevtEventsPg. Only the child builder type and the field name
        /// "mrevtEventsCr" differ.
        /// </summary>
        public QueryQueryBuilder WithMrevtEventsCr(QUAVEREL.GraphQlApiManager.Schema.MrevtEventCursoredConnectionQueryBuilder mrevtEventCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MrevtEventOrderItemInput?>?> orderby = null, QueryBuilderParameter<MrevtEventQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // With last: 5 and before: c, the list holds "before" then "last", following the order
            // of the tests above.
            return WithObjectField("mrevtEventsCr", alias, mrevtEventCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithMrevtEventsCr through the literal "mrevtEventsCr".
        /// </summary>
        public QueryQueryBuilder ExceptMrevtEventsCr()
        {
            return ExceptField("mrevtEventsCr");
        }
        #endregion

        #region GetMrevtEvent
        /// <summary>
        /// Has a single required key parameter, isnEvent; the name matches one of the keys used by
        /// WithGetWfSubscriptionEvent.
        /// </summary>
        public QueryQueryBuilder WithGetMrevtEvent(QUAVEREL.GraphQlApiManager.Schema.IMrevtEventQueryBuilder iMrevtEventQueryBuilder, QueryBuilderParameter<object?> isnEvent, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            // Added with no null test, so the list always holds exactly one entry.
            argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnEvent", ArgumentValue = isnEvent });
        
            // The child builder is the same IMrevtEventQueryBuilder type that WithMrevtEvents
            // takes.
            return WithObjectField("getMrevtEvent", alias, iMrevtEventQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithGetMrevtEvent through the literal "getMrevtEvent".
        /// </summary>
        public QueryQueryBuilder ExceptGetMrevtEvent()
        {
            return ExceptField("getMrevtEvent");
        }
        #endregion

        #region MrevtAssociations
        /// <summary>
        /// An argument-free list field, built the same way as WithMrevtEvents.
        /// </summary>
        public QueryQueryBuilder WithMrevtAssociations(QUAVEREL.GraphQlApiManager.Schema.IMrevtAssociationQueryBuilder iMrevtAssociationQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Null is passed as the argument list.
            return WithObjectField("mrevtAssociations", alias, iMrevtAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithMrevtAssociations through the literal "mrevtAssociations".
        /// </summary>
        public QueryQueryBuilder ExceptMrevtAssociations()
        {
            return ExceptField("mrevtAssociations");
        }
        #endregion

        #region MrevtAssociationsPg
        /// <summary>
        /// The paged pattern again, with MrevtAssociationOrderItemInput and
        /// MrevtAssociationQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithMrevtAssociationsPg(QUAVEREL.GraphQlApiManager.Schema.MrevtAssociationPagedConnectionQueryBuilder mrevtAssociationPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MrevtAssociationOrderItemInput?>?> orderby = null, QueryBuilderParameter<MrevtAssociationQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // Hands over the argument list and the two-slot directive array under the field name
            // "mrevtAssociationsPg".
            return WithObjectField("mrevtAssociationsPg", alias, mrevtAssociationPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithMrevtAssociationsPg through the literal "mrevtAssociationsPg".
        /// </summary>
        public QueryQueryBuilder ExceptMrevtAssociationsPg()
        {
            return ExceptField("mrevtAssociationsPg");
        }
        #endregion

        #region MrevtAssociationsCr
        /// <summary>
        /// Same arguments as WithMrevtAssociationsPg, but the child builder is the cursored
        /// connection type.
        /// </summary>
        public QueryQueryBuilder WithMrevtAssociationsCr(QUAVEREL.GraphQlApiManager.Schema.MrevtAssociationCursoredConnectionQueryBuilder mrevtAssociationCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MrevtAssociationOrderItemInput?>?> orderby = null, QueryBuilderParameter<MrevtAssociationQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // The field name "mrevtAssociationsCr" is the only string tying this call to the
            // schema field.
            return WithObjectField("mrevtAssociationsCr", alias, mrevtAssociationCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithMrevtAssociationsCr through the literal "mrevtAssociationsCr".
        /// </summary>
        public QueryQueryBuilder ExceptMrevtAssociationsCr()
        {
            return ExceptField("mrevtAssociationsCr");
        }
        #endregion

        #region GetMrevtAssociation
        /// <summary>
        /// isnAssociation is the only key, and it is required.
        /// </summary>
        public QueryQueryBuilder WithGetMrevtAssociation(QUAVEREL.GraphQlApiManager.Schema.IMrevtAssociationQueryBuilder iMrevtAssociationQueryBuilder, QueryBuilderParameter<object?> isnAssociation, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            // Added unconditionally; a null parameter still produces an "isnAssociation" entry.
            argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnAssociation", ArgumentValue = isnAssociation });
        
            return WithObjectField("getMrevtAssociation", alias, iMrevtAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithGetMrevtAssociation through the literal "getMrevtAssociation".
        /// </summary>
        public QueryQueryBuilder ExceptGetMrevtAssociation()
        {
            return ExceptField("getMrevtAssociation");
        }
        #endregion

        #region MrevtRefs
        /// <summary>
        /// An argument-free list field of IMrevtRefQueryBuilder items.
        /// </summary>
        public QueryQueryBuilder WithMrevtRefs(QUAVEREL.GraphQlApiManager.Schema.IMrevtRefQueryBuilder iMrevtRefQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Passes null for the arguments, like the other argument-free methods.
            return WithObjectField("mrevtRefs", alias, iMrevtRefQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithMrevtRefs through the literal "mrevtRefs".
        /// </summary>
        public QueryQueryBuilder ExceptMrevtRefs()
        {
            return ExceptField("mrevtRefs");
        }
        #endregion

        #region MrevtRefsPg
        /// <summary>
        /// The paged pattern, with MrevtRefOrderItemInput and MrevtRefQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithMrevtRefsPg(QUAVEREL.GraphQlApiManager.Schema.MrevtRefPagedConnectionQueryBuilder mrevtRefPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MrevtRefOrderItemInput?>?> orderby = null, QueryBuilderParameter<MrevtRefQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // Every argument that is supplied is sent under its literal name; no values are
            // changed or checked here.
            return WithObjectField("mrevtRefsPg", alias, mrevtRefPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithMrevtRefsPg through the literal "mrevtRefsPg".
        /// </summary>
        public QueryQueryBuilder ExceptMrevtRefsPg()
        {
            return ExceptField("mrevtRefsPg");
        }
        #endregion

        #region MrevtRefsCr
        /// <summary>
        /// Same arguments as WithMrevtRefsPg, with a MrevtRefCursoredConnectionQueryBuilder child.
        /// </summary>
        public QueryQueryBuilder WithMrevtRefsCr(QUAVEREL.GraphQlApiManager.Schema.MrevtRefCursoredConnectionQueryBuilder mrevtRefCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MrevtRefOrderItemInput?>?> orderby = null, QueryBuilderParameter<MrevtRefQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // Sent under "mrevtRefsCr". If include and skip are both omitted, the array holds two
            // nulls.
            return WithObjectField("mrevtRefsCr", alias, mrevtRefCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithMrevtRefsCr through the literal "mrevtRefsCr".
        /// </summary>
        public QueryQueryBuilder ExceptMrevtRefsCr()
        {
            return ExceptField("mrevtRefsCr");
        }
        #endregion

        #region GetMrevtRef
        /// <summary>
        /// isnRef is the only key, and it is required.
        /// </summary>
        public QueryQueryBuilder WithGetMrevtRef(QUAVEREL.GraphQlApiManager.Schema.IMrevtRefQueryBuilder iMrevtRefQueryBuilder, QueryBuilderParameter<object?> isnRef, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            // Always adds exactly one entry.
            argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnRef", ArgumentValue = isnRef });
        
            return WithObjectField("getMrevtRef", alias, iMrevtRefQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithGetMrevtRef through the literal "getMrevtRef".
        /// </summary>
        public QueryQueryBuilder ExceptGetMrevtRef()
        {
            return ExceptField("getMrevtRef");
        }
        #endregion

        #region ProcessTaskStatusCls
        /// <summary>
        /// An argument-free list field of IProcessTaskStatusClQueryBuilder items.
        /// </summary>
        public QueryQueryBuilder WithProcessTaskStatusCls(QUAVEREL.GraphQlApiManager.Schema.IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Null is passed as the argument list.
            return WithObjectField("processTaskStatusCls", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithProcessTaskStatusCls through the literal "processTaskStatusCls".
        /// </summary>
        public QueryQueryBuilder ExceptProcessTaskStatusCls()
        {
            return ExceptField("processTaskStatusCls");
        }
        #endregion

        #region ProcessTaskStatusClsPg
        /// <summary>
        /// The paged pattern, with ProcessTaskStatusClOrderItemInput and
        /// ProcessTaskStatusClQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithProcessTaskStatusClsPg(QUAVEREL.GraphQlApiManager.Schema.ProcessTaskStatusClPagedConnectionQueryBuilder processTaskStatusClPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskStatusClOrderItemInput?>?> orderby = null, QueryBuilderParameter<ProcessTaskStatusClQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // Passes the argument list, which may be empty, under "processTaskStatusClsPg".
            return WithObjectField("processTaskStatusClsPg", alias, processTaskStatusClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithProcessTaskStatusClsPg through the literal "processTaskStatusClsPg".
        /// </summary>
        public QueryQueryBuilder ExceptProcessTaskStatusClsPg()
        {
            return ExceptField("processTaskStatusClsPg");
        }
        #endregion

        #region ProcessTaskStatusClsCr
        /// <summary>
        /// Same arguments as WithProcessTaskStatusClsPg, with the cursored connection child
        /// builder.
        /// </summary>
        public QueryQueryBuilder WithProcessTaskStatusClsCr(QUAVEREL.GraphQlApiManager.Schema.ProcessTaskStatusClCursoredConnectionQueryBuilder processTaskStatusClCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskStatusClOrderItemInput?>?> orderby = null, QueryBuilderParameter<ProcessTaskStatusClQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter is not null) argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
        
            // Sent under "processTaskStatusClsCr"; argument entries keep the fixed order after,
            // first, before, last, orderby, filter.
            return WithObjectField("processTaskStatusClsCr", alias, processTaskStatusClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithProcessTaskStatusClsCr through the literal "processTaskStatusClsCr".
        /// </summary>
        public QueryQueryBuilder ExceptProcessTaskStatusClsCr()
        {
            return ExceptField("processTaskStatusClsCr");
        }
        #endregion

        #region GetProcessTaskStatusCl
        /// <summary>
        /// The key parameter is named isnLclassif, not after the type, and it is sent under exactly
        /// that name.
        /// </summary>
        public QueryQueryBuilder WithGetProcessTaskStatusCl(QUAVEREL.GraphQlApiManager.Schema.IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, QueryBuilderParameter<object?> isnLclassif, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            // Added unconditionally, so the list always holds this one entry.
            argsList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });
        
            // The child builder is the same IProcessTaskStatusClQueryBuilder type that
            // WithProcessTaskStatusCls takes.
            return WithObjectField("getProcessTaskStatusCl", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Pairs with WithGetProcessTaskStatusCl through the literal "getProcessTaskStatusCl".
        /// </summary>
        public QueryQueryBuilder ExceptGetProcessTaskStatusCl()
        {
            return ExceptField("getProcessTaskStatusCl");
        }
        #endregion


        #region ProcessTasks
        /// <summary>
        /// Takes no query arguments: only the IProcessTaskQueryBuilder child, the alias and the two
        /// directives.
        /// </summary>
        public QueryQueryBuilder WithProcessTasks(QUAVEREL.GraphQlApiManager.Schema.IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Passes null for the arguments and the usual include/skip pair under "processTasks".
            return WithObjectField("processTasks", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithProcessTasks through the literal "processTasks".
        /// </summary>
        public QueryQueryBuilder ExceptProcessTasks()
        {
            return ExceptField("processTasks");
        }
        #endregion

    }
}
