/*
 * Builds the root query one field at a time: each With method attaches a top-level field together
 * with a builder, made by the caller, that describes the field's sub-selection, and each Except
 * method removes a field by the same name. Most entities repeat one pattern: a field with no
 * arguments, a Pg and a Cr connection field that take the same six optional paging, ordering and
 * filtering arguments, and a get field keyed by one or more required arguments. ClSearch has only
 * the Cr and get forms, and ForumDue has no get form. Each With method collects its arguments into
 * a new list, puts the include and skip directives into a two-slot array and passes everything to
 * WithObjectField. Each Except method passes only the field name to ExceptField, and every method
 * returns a QueryQueryBuilder, so calls can be chained on one root builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
	{

		/// <summary>
		/// Adds the clSearchesCr field. All six query arguments are optional and default to null. A
		/// null one is left out of argList entirely rather than entered with a null value, so a
		/// call that passes only filter produces a one-entry list. The alias, the directives and
		/// the sub-selection builder are forwarded unchanged.
		/// </summary>
		public QueryQueryBuilder WithClSearchesCr(ClSearchCursoredConnectionQueryBuilder clSearchCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ClSearchOrderItemInput>> orderby = null, QueryBuilderParameter<ClSearchQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The list is local to the call, so arguments gathered for this field cannot mix with
			// those of any other field added to the same root builder.
			var argList = new List<QueryBuilderArgumentInfo>();
			// The checks run in a fixed order: after, first, before, last, orderby, filter.
			// Entries in argList therefore follow that order, whatever order the caller named them
			// in.
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			// The order sequence is stored as the parameter object itself and is not enumerated
			// here, so its items are not read or checked at this point.
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			// filter is always the last entry when present. For example, passing only first and
			// filter gives argList two entries: first, then filter.
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The directive array always has two slots, include first and skip second. Either slot
			// holds null when the caller passed no directive, and nothing here removes those nulls
			// before the call.
			return WithObjectField("clSearchesCr", alias, clSearchCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        /// <summary>
        /// Only the field name is passed, with no alias. The string must stay identical to the one
        /// WithClSearchesCr uses, because the name is the only link between the two methods.
        /// </summary>
        public QueryQueryBuilder ExceptClSearchesCr()
		{
			return ExceptField("clSearchesCr");
		}
        
        /// <summary>
        /// Adds getClSearch with its single required key. Unlike the connection methods, the key
        /// has no default and is added without a null check, so a null passed here still creates a
        /// list entry named isnClSearch whose value is null.
        /// </summary>
        public QueryQueryBuilder WithGetClSearch(IClSearchQueryBuilder iClSearchQueryBuilder, QueryBuilderParameter<object> isnClSearch, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnClSearch", ArgumentValue = isnClSearch });

			// The sub-selection builder is typed by interface, so any implementation of
			// IClSearchQueryBuilder can describe which fields of the result are selected.
			return WithObjectField("getClSearch", alias, iClSearchQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptGetClSearch()
		{
			return ExceptField("getClSearch");
		}
        
        /// <summary>
        /// Adds connectionLogs, which takes no arguments. The last value given to WithObjectField
        /// is null rather than an empty list, and every argument-free With method in this class
        /// calls it the same way.
        /// </summary>
        public QueryQueryBuilder WithConnectionLogs(IConnectionLogQueryBuilder iConnectionLogQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("connectionLogs", alias, iConnectionLogQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
        
        /// <summary>
        /// Affects only connectionLogs. The Pg and Cr fields have different names and are removed
        /// through their own Except methods.
        /// </summary>
        public QueryQueryBuilder ExceptConnectionLogs()
		{
			return ExceptField("connectionLogs");
		}
        
        /// <summary>
        /// Paged form of connectionLogs. Its arguments and their handling match
        /// WithConnectionLogsCr exactly; the two differ only in the field name string and in the
        /// builder type, ConnectionLogPagedConnectionQueryBuilder here.
        /// </summary>
        public QueryQueryBuilder WithConnectionLogsPg(ConnectionLogPagedConnectionQueryBuilder connectionLogPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ConnectionLogOrderItemInput>> orderby = null, QueryBuilderParameter<ConnectionLogQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// Worked example: with after and first given and the other four left at null, argList
			// holds two entries, after then first. WithObjectField then receives connectionLogsPg,
			// the alias result, the builder, the two directive slots and that list.
			return WithObjectField("connectionLogsPg", alias, connectionLogPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptConnectionLogsPg()
		{
			return ExceptField("connectionLogsPg");
		}
        
        /// <summary>
        /// Cursored form of connectionLogs. It uses the same ConnectionLogOrderItemInput and
        /// ConnectionLogQueryFilterInput types as the Pg form, so one filter or ordering value fits
        /// either method.
        /// </summary>
        public QueryQueryBuilder WithConnectionLogsCr(ConnectionLogCursoredConnectionQueryBuilder connectionLogCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ConnectionLogOrderItemInput>> orderby = null, QueryBuilderParameter<ConnectionLogQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("connectionLogsCr", alias, connectionLogCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptConnectionLogsCr()
		{
			return ExceptField("connectionLogsCr");
		}
        
        /// <summary>
        /// getConnectionLog is keyed by three required string arguments. All three are added every
        /// time, whether or not any of them is null.
        /// </summary>
        public QueryQueryBuilder WithGetConnectionLog(IConnectionLogQueryBuilder iConnectionLogQueryBuilder, QueryBuilderParameter<string> workstation, QueryBuilderParameter<string> application, QueryBuilderParameter<string> deloUser, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			// The entries are added in a fixed order: workstation, application, deloUser.
			// Reordering these lines changes the order of the arguments in the list.
			argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "workstation", ArgumentValue = workstation });
			argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "application", ArgumentValue = application });
			argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "deloUser", ArgumentValue = deloUser });

			// The list passed here always holds exactly three entries; this method never passes a
			// null list.
			return WithObjectField("getConnectionLog", alias, iConnectionLogQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptGetConnectionLog()
		{
			return ExceptField("getConnectionLog");
		}
        
        /// <summary>
        /// Adds contacts with no arguments. Callers that need paging, ordering or filtering use
        /// WithContactsPg or WithContactsCr, which add separate fields rather than arguments on
        /// contacts.
        /// </summary>
        public QueryQueryBuilder WithContacts(IContactQueryBuilder iContactQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("contacts", alias, iContactQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
        
        public QueryQueryBuilder ExceptContacts()
		{
			return ExceptField("contacts");
		}
        
        /// <summary>
        /// Each optional parameter is checked on its own, so any subset can be given. If none are
        /// given, argList stays empty but is still a list, not the null that WithContacts passes.
        /// </summary>
        public QueryQueryBuilder WithContactsPg(ContactPagedConnectionQueryBuilder contactPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ContactOrderItemInput>> orderby = null, QueryBuilderParameter<ContactQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The default alias result is shared by every With method here. Two fields added to
			// one root builder without an explicit alias therefore both carry the alias result.
			return WithObjectField("contactsPg", alias, contactPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptContactsPg()
		{
			return ExceptField("contactsPg");
		}
        
        /// <summary>
        /// Builds its arguments the same way as WithContactsPg. before and last are not checked
        /// against after and first, so all four can be set together and no combination is rejected
        /// here.
        /// </summary>
        public QueryQueryBuilder WithContactsCr(ContactCursoredConnectionQueryBuilder contactCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ContactOrderItemInput>> orderby = null, QueryBuilderParameter<ContactQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("contactsCr", alias, contactCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptContactsCr()
		{
			return ExceptField("contactsCr");
		}
        
        /// <summary>
        /// Adds getContact keyed by isnContact. The key is typed object, so the compiler does not
        /// restrict what value it carries.
        /// </summary>
        public QueryQueryBuilder WithGetContact(IContactQueryBuilder iContactQueryBuilder, QueryBuilderParameter<object> isnContact, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnContact", ArgumentValue = isnContact });

			return WithObjectField("getContact", alias, iContactQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptGetContact()
		{
			return ExceptField("getContact");
		}
        
        /// <summary>
        /// Adds customStorages with no arguments, passing a null argument list as the other
        /// argument-free fields do.
        /// </summary>
        public QueryQueryBuilder WithCustomStorages(ICustomStorageQueryBuilder iCustomStorageQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("customStorages", alias, iCustomStorageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
        
        public QueryQueryBuilder ExceptCustomStorages()
		{
			return ExceptField("customStorages");
		}
        
        /// <summary>
        /// first and last are nullable ints inside a parameter object. No range or sign check is
        /// done here, so a zero or negative count goes into the list unchanged.
        /// </summary>
        public QueryQueryBuilder WithCustomStoragesPg(CustomStoragePagedConnectionQueryBuilder customStoragePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CustomStorageOrderItemInput>> orderby = null, QueryBuilderParameter<CustomStorageQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("customStoragesPg", alias, customStoragePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptCustomStoragesPg()
		{
			return ExceptField("customStoragesPg");
		}
        
        /// <summary>
        /// Cursored form of customStorages. orderby may hold several order items, but the whole
        /// sequence goes in as a single argument named orderby, not as separate entries.
        /// </summary>
        public QueryQueryBuilder WithCustomStoragesCr(CustomStorageCursoredConnectionQueryBuilder customStorageCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CustomStorageOrderItemInput>> orderby = null, QueryBuilderParameter<CustomStorageQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("customStoragesCr", alias, customStorageCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptCustomStoragesCr()
		{
			return ExceptField("customStoragesCr");
		}
        
        /// <summary>
        /// Adds getCustomStorage keyed by two required arguments of different types: a string
        /// valueId and an object-typed ordernum. Both are always added, valueId first, with no null
        /// check on either.
        /// </summary>
        public QueryQueryBuilder WithGetCustomStorage(ICustomStorageQueryBuilder iCustomStorageQueryBuilder, QueryBuilderParameter<string> valueId, QueryBuilderParameter<object> ordernum, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "valueId", ArgumentValue = valueId });
			argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "ordernum", ArgumentValue = ordernum });

			// Passes the two-entry list built above along with the interface-typed builder for the
			// selection.
			return WithObjectField("getCustomStorage", alias, iCustomStorageQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptGetCustomStorage()
		{
			return ExceptField("getCustomStorage");
		}
        
        /// <summary>
        /// Adds deliveryCls with no arguments; the same shape as the other argument-free fields.
        /// </summary>
        public QueryQueryBuilder WithDeliveryCls(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("deliveryCls", alias, iDeliveryClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
        
        public QueryQueryBuilder ExceptDeliveryCls()
		{
			return ExceptField("deliveryCls");
		}
        
        /// <summary>
        /// Paged form of deliveryCls, taking the same optional arguments in the same fixed order as
        /// the other Pg methods.
        /// </summary>
        public QueryQueryBuilder WithDeliveryClsPg(DeliveryClPagedConnectionQueryBuilder deliveryClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DeliveryClOrderItemInput>> orderby = null, QueryBuilderParameter<DeliveryClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("deliveryClsPg", alias, deliveryClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptDeliveryClsPg()
		{
			return ExceptField("deliveryClsPg");
		}
        
        /// <summary>
        /// Cursored form of deliveryCls. It differs from WithDeliveryClsPg only in the field name
        /// string and the connection builder type.
        /// </summary>
        public QueryQueryBuilder WithDeliveryClsCr(DeliveryClCursoredConnectionQueryBuilder deliveryClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DeliveryClOrderItemInput>> orderby = null, QueryBuilderParameter<DeliveryClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("deliveryClsCr", alias, deliveryClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptDeliveryClsCr()
		{
			return ExceptField("deliveryClsCr");
		}
        
        /// <summary>
        /// The key is named isnLclassif, not isn followed by the entity name as in the other get
        /// methods. Changing this string changes the argument name put in the list.
        /// </summary>
        public QueryQueryBuilder WithGetDeliveryCl(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });

			return WithObjectField("getDeliveryCl", alias, iDeliveryClQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptGetDeliveryCl()
		{
			return ExceptField("getDeliveryCl");
		}
        
        /// <summary>
        /// Adds deloBlobs with no arguments.
        /// </summary>
        public QueryQueryBuilder WithDeloBlobs(IDeloBlobQueryBuilder iDeloBlobQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("deloBlobs", alias, iDeloBlobQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
        
        public QueryQueryBuilder ExceptDeloBlobs()
		{
			return ExceptField("deloBlobs");
		}
        
        /// <summary>
        /// Paged form of deloBlobs. A null parameter is omitted, so leaving all six at their
        /// defaults produces an empty argument list.
        /// </summary>
        public QueryQueryBuilder WithDeloBlobsPg(DeloBlobPagedConnectionQueryBuilder deloBlobPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DeloBlobOrderItemInput>> orderby = null, QueryBuilderParameter<DeloBlobQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("deloBlobsPg", alias, deloBlobPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptDeloBlobsPg()
		{
			return ExceptField("deloBlobsPg");
		}
        
        /// <summary>
        /// Cursored form of deloBlobs. Its arguments go into the list in the same order as in
        /// WithDeloBlobsPg.
        /// </summary>
        public QueryQueryBuilder WithDeloBlobsCr(DeloBlobCursoredConnectionQueryBuilder deloBlobCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DeloBlobOrderItemInput>> orderby = null, QueryBuilderParameter<DeloBlobQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("deloBlobsCr", alias, deloBlobCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptDeloBlobsCr()
		{
			return ExceptField("deloBlobsCr");
		}
        
        /// <summary>
        /// Adds getDeloBlob keyed by isnBlob, which is added without a null check like the other
        /// required keys.
        /// </summary>
        public QueryQueryBuilder WithGetDeloBlob(IDeloBlobQueryBuilder iDeloBlobQueryBuilder, QueryBuilderParameter<object> isnBlob, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnBlob", ArgumentValue = isnBlob });

			return WithObjectField("getDeloBlob", alias, iDeloBlobQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptGetDeloBlob()
		{
			return ExceptField("getDeloBlob");
		}
        
        /// <summary>
        /// ForumDue has no get method here. The entity can be selected only through this field and
        /// the Pg and Cr connections below.
        /// </summary>
        public QueryQueryBuilder WithForumDues(IForumDueQueryBuilder iForumDueQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("forumDues", alias, iForumDueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
        
        public QueryQueryBuilder ExceptForumDues()
		{
			return ExceptField("forumDues");
		}
        
        /// <summary>
        /// Paged form of forumDues, using ForumDueOrderItemInput and ForumDueQueryFilterInput for
        /// ordering and filtering.
        /// </summary>
        public QueryQueryBuilder WithForumDuesPg(ForumDuePagedConnectionQueryBuilder forumDuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumDueOrderItemInput>> orderby = null, QueryBuilderParameter<ForumDueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("forumDuesPg", alias, forumDuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        public QueryQueryBuilder ExceptForumDuesPg()
		{
			return ExceptField("forumDuesPg");
		}
        
        /// <summary>
        /// Cursored form of forumDues. It takes the same input types as the Pg form, so one filter
        /// value fits either method.
        /// </summary>
        public QueryQueryBuilder WithForumDuesCr(ForumDueCursoredConnectionQueryBuilder forumDueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumDueOrderItemInput>> orderby = null, QueryBuilderParameter<ForumDueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name string is the only difference from the call in WithForumDuesPg apart
			// from the builder type, so a typo here would add a different field.
			return WithObjectField("forumDuesCr", alias, forumDueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
		}
        
        /// <summary>
        /// Must use the same field name string as WithForumDuesCr. It does not remove forumDues or
        /// forumDuesPg, which have their own Except methods.
        /// </summary>
        public QueryQueryBuilder ExceptForumDuesCr()
		{
			return ExceptField("forumDuesCr");
		}
        
	}
}
