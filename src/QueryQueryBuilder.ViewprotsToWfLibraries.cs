using System.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// QueryQueryBuilder.
    /// </summary>
	public partial class QueryQueryBuilder
		: GraphQlQueryBuilder<QueryQueryBuilder>
	{
				/// <summary>
		/// Получает список VIEWPROT_CL.
		/// </summary>
		/// <param name="viewprotCursoredConnectionQueryBuilder"> Cursor based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithViewprotsCr(ViewprotCursoredConnectionQueryBuilder viewprotCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ViewprotOrderItemInput>> orderby = null, QueryBuilderParameter<ViewprotQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A null parameter leaves its argument out of the query. A QueryBuilderParameter
            // object is itself non-null even when it wraps a null value, so it passes the checks
            // below and the argument is added.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                // after and before take cursor strings from an earlier page of this same
                // connection. Cursors from another field or another sort order are not matched by
                // anything here.
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                // first and last are int? so that an explicit count can be wrapped. The number is
                // passed as given, with no range check on zero or negative values.
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                // Sort items are sent in the order the enumerable yields them. Nothing here
                // removes duplicates or empty lists.
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // The argument list holds only the paging, sorting and filter arguments that were
            // given, in a fixed order: after, first, before, last, orderby, filter. Both
            // directives are passed even when null, so WithObjectField receives a two-slot array
            // every time.
            return WithObjectField("viewprotsCr", alias, viewprotCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'viewprotsCr' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptViewprotsCr()
        {
            // ExceptField removes the field by its schema name, not by alias, so it applies
            // whatever alias was used when the field was added.
            return ExceptField("viewprotsCr");
        }

				/// <summary>
		/// Получает запись по первичному ключу.
		/// </summary>
		/// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithVisaTypeCls(IVisaTypeClQueryBuilder iVisaTypeClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This list field takes no paging, sort or filter arguments, so only the directives
            // are passed and the call uses the overload without an argument list.
            return WithObjectField("visaTypeCls", alias, iVisaTypeClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Excludes 'visaTypeCls' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptVisaTypeCls()
        {
            return ExceptField("visaTypeCls");
        }
				/// <summary>
		/// Получает список VISA_TYPE_CL.
		/// </summary>
		/// <param name="visaTypeClPagedConnectionQueryBuilder"> Offset based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithVisaTypeClsPg(VisaTypeClPagedConnectionQueryBuilder visaTypeClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<VisaTypeClOrderItemInput>> orderby = null, QueryBuilderParameter<VisaTypeClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This builds the same argument set as the cursored variant. Only the field name and
            // the connection builder type show that this is the offset-paged form.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // The default alias "result" is shared by every With method in this class. Two fields
            // in one query with the same alias and different arguments conflict under GraphQL
            // response-key rules, so give each its own alias when combining them.
            return WithObjectField("visaTypeClsPg", alias, visaTypeClPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'visaTypeClsPg' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptVisaTypeClsPg()
        {
            return ExceptField("visaTypeClsPg");
        }

				/// <summary>
		/// Получает список VISA_TYPE_CL.
		/// </summary>
		/// <param name="visaTypeClCursoredConnectionQueryBuilder"> Cursor based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithVisaTypeClsCr(VisaTypeClCursoredConnectionQueryBuilder visaTypeClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<VisaTypeClOrderItemInput>> orderby = null, QueryBuilderParameter<VisaTypeClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This follows the same rule as the other connection builders: an argument is added
            // only when its parameter object is non-null.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            return WithObjectField("visaTypeClsCr", alias, visaTypeClCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'visaTypeClsCr' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptVisaTypeClsCr()
        {
            return ExceptField("visaTypeClsCr");
        }
				/// <summary>
		/// Получает запись по первичному ключу.
		/// </summary>
		/// <param name="isnLclassif">First key isn_lclassif filterValueField="lclassif".</param>
		/// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithGetVisaTypeCl(IVisaTypeClQueryBuilder iVisaTypeClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The key argument is always added, even when null, because a single-record fetch
            // needs its key. The type is object, so nothing here checks the key's kind.
            var argsList = new List<QueryBuilderArgumentInfo>();
            argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "isnLclassif", ArgumentValue = isnLclassif});
            // The record builder type IVisaTypeClQueryBuilder is shared with the list field
            // visaTypeCls, so one selection can serve both the list and the single-record fetch.
            return WithObjectField("getVisaTypeCl", alias, iVisaTypeClQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'getVisaTypeCl' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptGetVisaTypeCl()
        {
            return ExceptField("getVisaTypeCl");
        }

				/// <summary>
		/// Получает список WAPI_SESSION.
		/// </summary>
		/// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWapiSessions(IWapiSessionQueryBuilder iWapiSessionQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the unpaged list of sessions. Use the Pg or Cr variant to limit or sort the
            // result.
            return WithObjectField("wapiSessions", alias, iWapiSessionQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Excludes 'wapiSessions' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWapiSessions()
        {
            return ExceptField("wapiSessions");
        }
				/// <summary>
		/// Получает список WAPI_SESSION.
		/// </summary>
		/// <param name="wapiSessionPagedConnectionQueryBuilder"> Offset based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWapiSessionsPg(WapiSessionPagedConnectionQueryBuilder wapiSessionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WapiSessionOrderItemInput>> orderby = null, QueryBuilderParameter<WapiSessionQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The paged variant takes cursor-style after and before arguments too, and they are
            // forwarded unchanged like the rest.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            return WithObjectField("wapiSessionsPg", alias, wapiSessionPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'wapiSessionsPg' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWapiSessionsPg()
        {
            return ExceptField("wapiSessionsPg");
        }

				/// <summary>
		/// Получает список WAPI_SESSION.
		/// </summary>
		/// <param name="wapiSessionCursoredConnectionQueryBuilder"> Cursor based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWapiSessionsCr(WapiSessionCursoredConnectionQueryBuilder wapiSessionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WapiSessionOrderItemInput>> orderby = null, QueryBuilderParameter<WapiSessionQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only non-null parameters become arguments, so an unfiltered, unsorted request sends
            // none.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            return WithObjectField("wapiSessionsCr", alias, wapiSessionCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'wapiSessionsCr' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWapiSessionsCr()
        {
            return ExceptField("wapiSessionsCr");
        }
				/// <summary>
		/// Получает запись по первичному ключу.
		/// </summary>
		/// <param name="islSid">First key isl_sid filterValueField="sid".</param>
		/// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithGetWapiSession(IWapiSessionQueryBuilder iWapiSessionQueryBuilder, QueryBuilderParameter<object> islSid, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            // islSid is the only key of a session record, and it is always sent.
            argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "islSid", ArgumentValue = islSid});
            return WithObjectField("getWapiSession", alias, iWapiSessionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'getWapiSession' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptGetWapiSession()
        {
            return ExceptField("getWapiSession");
        }

				/// <summary>
		/// Получает список WAPI_SESSION_STORE.
		/// </summary>
		/// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWapiSessionStores(IWapiSessionStoreQueryBuilder iWapiSessionStoreQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the unpaged list of stored session values and carries no arguments.
            return WithObjectField("wapiSessionStores", alias, iWapiSessionStoreQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Excludes 'wapiSessionStores' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWapiSessionStores()
        {
            return ExceptField("wapiSessionStores");
        }
				/// <summary>
		/// Получает список WAPI_SESSION_STORE.
		/// </summary>
		/// <param name="wapiSessionStorePagedConnectionQueryBuilder"> Offset based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWapiSessionStoresPg(WapiSessionStorePagedConnectionQueryBuilder wapiSessionStorePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WapiSessionStoreOrderItemInput>> orderby = null, QueryBuilderParameter<WapiSessionStoreQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments are added in the same fixed order as in every other connection builder in
            // this class.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            return WithObjectField("wapiSessionStoresPg", alias, wapiSessionStorePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'wapiSessionStoresPg' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWapiSessionStoresPg()
        {
            return ExceptField("wapiSessionStoresPg");
        }

				/// <summary>
		/// Получает список WAPI_SESSION_STORE.
		/// </summary>
		/// <param name="wapiSessionStoreCursoredConnectionQueryBuilder"> Cursor based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWapiSessionStoresCr(WapiSessionStoreCursoredConnectionQueryBuilder wapiSessionStoreCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WapiSessionStoreOrderItemInput>> orderby = null, QueryBuilderParameter<WapiSessionStoreQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the cursored form of the stored-values list. It has the same
            // null-means-omitted rule.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            return WithObjectField("wapiSessionStoresCr", alias, wapiSessionStoreCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'wapiSessionStoresCr' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWapiSessionStoresCr()
        {
            return ExceptField("wapiSessionStoresCr");
        }
				/// <summary>
		/// Получает запись по первичному ключу.
		/// </summary>
		/// <param name="islSid">First key isl_sid filterValueField="sid".</param>
		/// <param name="valueId">Third key value_id filterValueField="valueId".</param>
		/// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithGetWapiSessionStore(IWapiSessionStoreQueryBuilder iWapiSessionStoreQueryBuilder, QueryBuilderParameter<object> islSid, QueryBuilderParameter<string> valueId, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A stored value is identified by two arguments. Both are always sent, in the order
            // islSid then valueId.
            var argsList = new List<QueryBuilderArgumentInfo>();
            argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "islSid", ArgumentValue = islSid});
            // valueId is typed string, unlike islSid, which is object.
            argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "valueId", ArgumentValue = valueId});
            return WithObjectField("getWapiSessionStore", alias, iWapiSessionStoreQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'getWapiSessionStore' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptGetWapiSessionStore()
        {
            return ExceptField("getWapiSessionStore");
        }

				/// <summary>
		/// Получает список WEIGHT_DUE.
		/// </summary>
		/// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWeightDues(IWeightDueQueryBuilder iWeightDueQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the unpaged weight-rule list, with no arguments.
            return WithObjectField("weightDues", alias, iWeightDueQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Excludes 'weightDues' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWeightDues()
        {
            return ExceptField("weightDues");
        }
				/// <summary>
		/// Получает список WEIGHT_DUE.
		/// </summary>
		/// <param name="weightDuePagedConnectionQueryBuilder"> Offset based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWeightDuesPg(WeightDuePagedConnectionQueryBuilder weightDuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WeightDueOrderItemInput>> orderby = null, QueryBuilderParameter<WeightDueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the offset-paged weight-rule list. Arguments are added only when given.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            return WithObjectField("weightDuesPg", alias, weightDuePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'weightDuesPg' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWeightDuesPg()
        {
            return ExceptField("weightDuesPg");
        }

				/// <summary>
		/// Получает список WEIGHT_DUE.
		/// </summary>
		/// <param name="weightDueCursoredConnectionQueryBuilder"> Cursor based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWeightDuesCr(WeightDueCursoredConnectionQueryBuilder weightDueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WeightDueOrderItemInput>> orderby = null, QueryBuilderParameter<WeightDueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the cursored weight-rule list. Arguments are added only when given.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            return WithObjectField("weightDuesCr", alias, weightDueCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'weightDuesCr' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWeightDuesCr()
        {
            return ExceptField("weightDuesCr");
        }
				/// <summary>
		/// Получает запись по первичному ключу.
		/// </summary>
		/// <param name="due">First key due filterValueField="due".</param>
		/// <param name="cls">Second key cls filterValueField="cls".</param>
		/// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithGetWeightDue(IWeightDueQueryBuilder iWeightDueQueryBuilder, QueryBuilderParameter<string> due, QueryBuilderParameter<string> cls, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A weight rule is keyed by two strings, due and cls. Both are always sent, even if
            // null, in that order.
            var argsList = new List<QueryBuilderArgumentInfo>();
            argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "due", ArgumentValue = due});
            argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "cls", ArgumentValue = cls});
            return WithObjectField("getWeightDue", alias, iWeightDueQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'getWeightDue' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptGetWeightDue()
        {
            return ExceptField("getWeightDue");
        }

				/// <summary>
		/// Получает список WF_INSTANCE.
		/// </summary>
		/// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWfInstances(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the unpaged workflow-instance list, with no arguments.
            return WithObjectField("wfInstances", alias, iWfInstanceQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Excludes 'wfInstances' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWfInstances()
        {
            return ExceptField("wfInstances");
        }
				/// <summary>
		/// Получает список WF_INSTANCE.
		/// </summary>
		/// <param name="wfInstancePagedConnectionQueryBuilder"> Offset based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWfInstancesPg(WfInstancePagedConnectionQueryBuilder wfInstancePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the offset-paged workflow-instance list. Arguments are added only when
            // given.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            return WithObjectField("wfInstancesPg", alias, wfInstancePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'wfInstancesPg' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWfInstancesPg()
        {
            return ExceptField("wfInstancesPg");
        }

				/// <summary>
		/// Получает список WF_INSTANCE.
		/// </summary>
		/// <param name="wfInstanceCursoredConnectionQueryBuilder"> Cursor based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWfInstancesCr(WfInstanceCursoredConnectionQueryBuilder wfInstanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the cursored workflow-instance list. Arguments are added only when given.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            return WithObjectField("wfInstancesCr", alias, wfInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'wfInstancesCr' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWfInstancesCr()
        {
            return ExceptField("wfInstancesCr");
        }
				/// <summary>
		/// Получает запись по первичному ключу.
		/// </summary>
		/// <param name="isnInstance">First key isn_instance filterValueField="instance".</param>
		/// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithGetWfInstance(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, QueryBuilderParameter<object> isnInstance, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            // isnInstance is always sent as the single key, and its type is object.
            argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "isnInstance", ArgumentValue = isnInstance});
            return WithObjectField("getWfInstance", alias, iWfInstanceQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'getWfInstance' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptGetWfInstance()
        {
            return ExceptField("getWfInstance");
        }

				/// <summary>
		/// Получает список WF_LIBRARY.
		/// </summary>
		/// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWfLibraries(IWfLibraryQueryBuilder iWfLibraryQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the unpaged workflow-library list, with no arguments.
            return WithObjectField("wfLibraries", alias, iWfLibraryQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Excludes 'wfLibraries' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWfLibraries()
        {
            return ExceptField("wfLibraries");
        }
				/// <summary>
		/// Получает список WF_LIBRARY.
		/// </summary>
		/// <param name="wfLibraryPagedConnectionQueryBuilder"> Offset based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWfLibrariesPg(WfLibraryPagedConnectionQueryBuilder wfLibraryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfLibraryOrderItemInput>> orderby = null, QueryBuilderParameter<WfLibraryQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the offset-paged workflow-library list. Arguments are added only when given.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            return WithObjectField("wfLibrariesPg", alias, wfLibraryPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'wfLibrariesPg' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWfLibrariesPg()
        {
            return ExceptField("wfLibrariesPg");
        }

				/// <summary>
		/// Получает список WF_LIBRARY.
		/// </summary>
		/// <param name="wfLibraryCursoredConnectionQueryBuilder"> Cursor based pagination object QueryBuilder</param>		/// <param name="after">Returns the elements in the list that come after the specified cursor.</param>
		/// <param name="first">Returns the first n elements from the list.</param>
		/// <param name="before">Returns the elements in the list that come before the specified cursor.</param>
		/// <param name="last">Returns the last n elements from the list.</param>
		/// <param name="orderby">Sortation definitions.</param>
		/// <param name="filter">Filters the dataset using a query expression.</param>
        /// <param name="alias">Optional argument that will be used as a replacement for the name</param>
        /// <param name="include">Optional include directive for conditional queries</param>
        /// <param name="skip">Optional skip directive for conditional queries</param>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder WithWfLibrariesCr(WfLibraryCursoredConnectionQueryBuilder wfLibraryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfLibraryOrderItemInput>> orderby = null, QueryBuilderParameter<WfLibraryQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the cursored workflow-library list. Arguments are added only when given.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                argsList.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // The field name must match the schema exactly, including the Cr suffix.
            // ExceptWfLibrariesCr removes it by this same name.
            return WithObjectField("wfLibrariesCr", alias, wfLibraryCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsList);
        }

        /// <summary>
        /// Excludes 'wfLibrariesCr' to the built query.
        /// </summary>
        /// <returns>
        /// QueryQueryBuilder object to continue the build process.
        /// </returns>
        public QueryQueryBuilder ExceptWfLibrariesCr()
        {
            return ExceptField("wfLibrariesCr");
        }

    }
}
