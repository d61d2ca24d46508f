using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {

	/// <summary>
	/// Fluent builder for the root query. Each With* method adds one schema field and returns the
	/// builder for chaining. Each Except* method removes a field by its schema name.
	/// </summary>
	public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder> {
		/// 	<param name="notifyMessageCursoredConnectionQueryBuilder">Query builder for <see cref="NotifyMessageCursoredConnection"/></param>
		/// 	<param name="after">(optional, default to null)</param>
		/// 	<param name="first">(optional, default to null)</param>
		/// 	<param name="before">(optional, default to null)</param>
		/// 	<param name="last">(optional, default to null)</param>
		/// 	<param name="orderby">(optional, default to null)</param>
		/// 	<param name="filter">Query filter (optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithNotifyMessagesCr(NotifyMessageCursoredConnectionQueryBuilder notifyMessageCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NotifyMessageOrderItemInput>> orderby = null, QueryBuilderParameter<NotifyMessageQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// Only cursor, sort and filter arguments that the caller supplies are sent. A null
			// parameter leaves that argument out of the request instead of sending an explicit
			// null.
			var arguments = new List<QueryBuilderArgumentInfo>();
			// The check is on the QueryBuilderParameter wrapper, not on what it holds. A wrapper
			// that is passed in is always added as an argument, whatever its value.
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				// first and last are not checked against each other or against after/before here.
				// Any combination the caller supplies is forwarded as given.
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				// Arguments are added in the fixed order after, first, before, last, orderby,
				// filter. That order is independent of the order in which the caller named them.
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Unless another alias is passed, the field appears in the response under the alias
			// "result". The directive array always holds two slots, and either slot may be null
			// when that directive is not used.
			return WithObjectField("notifyMessagesCr", alias, notifyMessageCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removal uses the schema field name, not the alias it was added under.
		/// </summary>
		public QueryQueryBuilder ExceptNotifyMessagesCr() {
			return base.ExceptField("notifyMessagesCr");
		}
		/// 	<param name="iNotifyMessageQueryBuilder">Query builder for <see cref="INotifyMessage"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithGetNotifyMessage(INotifyMessageQueryBuilder iNotifyMessageQueryBuilder, QueryBuilderParameter<object> islNotifyMessage, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// islNotifyMessage is required, so it is always sent even if the wrapper is null.
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "islNotifyMessage", ArgumentValue = islNotifyMessage });
			return WithObjectField("getNotifyMessage", alias, iNotifyMessageQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetNotifyMessage() {
			return base.ExceptField("getNotifyMessage");
		}
		/// 	<param name="iPrintFileFormatQueryBuilder">Query builder for <see cref="IPrintFileFormat"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithPrintFileFormats(IPrintFileFormatQueryBuilder iPrintFileFormatQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// This field takes no arguments, so null is passed for the argument list.
			return WithObjectField("printFileFormats", alias, iPrintFileFormatQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public QueryQueryBuilder ExceptPrintFileFormats() {
			return base.ExceptField("printFileFormats");
		}
		/// 	<param name="printFileFormatPagedConnectionQueryBuilder">Query builder for <see cref="PrintFileFormatPagedConnection"/></param>
		/// 	<param name="after">(optional, default to null)</param>
		/// 	<param name="first">(optional, default to null)</param>
		/// 	<param name="before">(optional, default to null)</param>
		/// 	<param name="last">(optional, default to null)</param>
		/// 	<param name="orderby">(optional, default to null)</param>
		/// 	<param name="filter">Query filter (optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithPrintFileFormatsPg(PrintFileFormatPagedConnectionQueryBuilder printFileFormatPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrintFileFormatOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFileFormatQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// This follows the same rule as the notification list: each null parameter is omitted,
			// and supplied ones are added in the order after, first, before, last, orderby,
			// filter.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// The paged ("Pg") field takes the same argument names as the cursored ("Cr") field.
			// Only the schema field name and the connection builder type differ.
			return WithObjectField("printFileFormatsPg", alias, printFileFormatPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptPrintFileFormatsPg() {
			return base.ExceptField("printFileFormatsPg");
		}
		/// 	<param name="printFileFormatCursoredConnectionQueryBuilder">Query builder for <see cref="PrintFileFormatCursoredConnection"/></param>
		/// 	<param name="after">(optional, default to null)</param>
		/// 	<param name="first">(optional, default to null)</param>
		/// 	<param name="before">(optional, default to null)</param>
		/// 	<param name="last">(optional, default to null)</param>
		/// 	<param name="orderby">(optional, default to null)</param>
		/// 	<param name="filter">Query filter (optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithPrintFileFormatsCr(PrintFileFormatCursoredConnectionQueryBuilder printFileFormatCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrintFileFormatOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFileFormatQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// Only supplied cursor, sort and filter arguments are sent, in the same fixed order as
			// the other list fields.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("printFileFormatsCr", alias, printFileFormatCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptPrintFileFormatsCr() {
			return base.ExceptField("printFileFormatsCr");
		}
		/// 	<param name="iPrintFileFormatQueryBuilder">Query builder for <see cref="IPrintFileFormat"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithGetPrintFileFormat(IPrintFileFormatQueryBuilder iPrintFileFormatQueryBuilder, QueryBuilderParameter<object> printFileFormatId, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			var arguments = new List<QueryBuilderArgumentInfo>();
			// The identifier is always sent because this field has no optional form.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "printFileFormatId", ArgumentValue = printFileFormatId });
			return WithObjectField("getPrintFileFormat", alias, iPrintFileFormatQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetPrintFileFormat() {
			return base.ExceptField("getPrintFileFormat");
		}
		/// 	<param name="iPrintFormQueryBuilder">Query builder for <see cref="IPrintForm"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithPrintForms(IPrintFormQueryBuilder iPrintFormQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// This is the plain list field, with no paging, sorting or filter arguments.
			return WithObjectField("printForms", alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public QueryQueryBuilder ExceptPrintForms() {
			return base.ExceptField("printForms");
		}
		/// 	<param name="printFormPagedConnectionQueryBuilder">Query builder for <see cref="PrintFormPagedConnection"/></param>
		/// 	<param name="after">(optional, default to null)</param>
		/// 	<param name="first">(optional, default to null)</param>
		/// 	<param name="before">(optional, default to null)</param>
		/// 	<param name="last">(optional, default to null)</param>
		/// 	<param name="orderby">(optional, default to null)</param>
		/// 	<param name="filter">Query filter (optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithPrintFormsPg(PrintFormPagedConnectionQueryBuilder printFormPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrintFormOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFormQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// Null parameters are omitted, and supplied ones keep the order after, first, before,
			// last, orderby, filter.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("printFormsPg", alias, printFormPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptPrintFormsPg() {
			return base.ExceptField("printFormsPg");
		}
		/// 	<param name="printFormCursoredConnectionQueryBuilder">Query builder for <see cref="PrintFormCursoredConnection"/></param>
		/// 	<param name="after">(optional, default to null)</param>
		/// 	<param name="first">(optional, default to null)</param>
		/// 	<param name="before">(optional, default to null)</param>
		/// 	<param name="last">(optional, default to null)</param>
		/// 	<param name="orderby">(optional, default to null)</param>
		/// 	<param name="filter">Query filter (optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithPrintFormsCr(PrintFormCursoredConnectionQueryBuilder printFormCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrintFormOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFormQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// This has the same argument rules as printFormsPg, but targets the cursored
			// connection.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("printFormsCr", alias, printFormCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptPrintFormsCr() {
			return base.ExceptField("printFormsCr");
		}
		/// 	<param name="iPrintFormQueryBuilder">Query builder for <see cref="IPrintForm"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithGetPrintForm(IPrintFormQueryBuilder iPrintFormQueryBuilder, QueryBuilderParameter<object> id, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			var arguments = new List<QueryBuilderArgumentInfo>();
			// The argument name here is "id", unlike the other single-item fields, whose names
			// carry the entity prefix. It is always sent.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "id", ArgumentValue = id });
			return WithObjectField("getPrintForm", alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetPrintForm() {
			return base.ExceptField("getPrintForm");
		}
		/// 	<param name="iPrintFormCategoryQueryBuilder">Query builder for <see cref="IPrintFormCategory"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithPrintFormCategories(IPrintFormCategoryQueryBuilder iPrintFormCategoryQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// This field takes no arguments, so null is passed for the argument list.
			return WithObjectField("printFormCategories", alias, iPrintFormCategoryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public QueryQueryBuilder ExceptPrintFormCategories() {
			return base.ExceptField("printFormCategories");
		}
		/// 	<param name="printFormCategoryPagedConnectionQueryBuilder">Query builder for <see cref="PrintFormCategoryPagedConnection"/></param>
		/// 	<param name="after">(optional, default to null)</param>
		/// 	<param name="first">(optional, default to null)</param>
		/// 	<param name="before">(optional, default to null)</param>
		/// 	<param name="last">(optional, default to null)</param>
		/// 	<param name="orderby">(optional, default to null)</param>
		/// 	<param name="filter">Query filter (optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithPrintFormCategoriesPg(PrintFormCategoryPagedConnectionQueryBuilder printFormCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrintFormCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFormCategoryQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// Null parameters are omitted, and supplied ones are added in the fixed order.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("printFormCategoriesPg", alias, printFormCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptPrintFormCategoriesPg() {
			return base.ExceptField("printFormCategoriesPg");
		}
		/// 	<param name="printFormCategoryCursoredConnectionQueryBuilder">Query builder for <see cref="PrintFormCategoryCursoredConnection"/></param>
		/// 	<param name="after">(optional, default to null)</param>
		/// 	<param name="first">(optional, default to null)</param>
		/// 	<param name="before">(optional, default to null)</param>
		/// 	<param name="last">(optional, default to null)</param>
		/// 	<param name="orderby">(optional, default to null)</param>
		/// 	<param name="filter">Query filter (optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithPrintFormCategoriesCr(PrintFormCategoryCursoredConnectionQueryBuilder printFormCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrintFormCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFormCategoryQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// Null parameters are omitted, and supplied ones are added in the fixed order.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("printFormCategoriesCr", alias, printFormCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptPrintFormCategoriesCr() {
			return base.ExceptField("printFormCategoriesCr");
		}
		/// 	<param name="iPrintFormCategoryQueryBuilder">Query builder for <see cref="IPrintFormCategory"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithGetPrintFormCategory(IPrintFormCategoryQueryBuilder iPrintFormCategoryQueryBuilder, QueryBuilderParameter<object> printFormCategoryId, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			var arguments = new List<QueryBuilderArgumentInfo>();
			// printFormCategoryId is always sent because it is a required argument of this field.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "printFormCategoryId", ArgumentValue = printFormCategoryId });
			return WithObjectField("getPrintFormCategory", alias, iPrintFormCategoryQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetPrintFormCategory() {
			return base.ExceptField("getPrintFormCategory");
		}
		/// 	<param name="iSscanBarcodeQueryBuilder">Query builder for <see cref="ISscanBarcode"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithSscanBarcodes(ISscanBarcodeQueryBuilder iSscanBarcodeQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// This field takes no arguments, so null is passed for the argument list.
			return WithObjectField("sscanBarcodes", alias, iSscanBarcodeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public QueryQueryBuilder ExceptSscanBarcodes() {
			return base.ExceptField("sscanBarcodes");
		}
		/// 	<param name="sscanBarcodePagedConnectionQueryBuilder">Query builder for <see cref="SscanBarcodePagedConnection"/></param>
		/// 	<param name="after">(optional, default to null)</param>
		/// 	<param name="first">(optional, default to null)</param>
		/// 	<param name="before">(optional, default to null)</param>
		/// 	<param name="last">(optional, default to null)</param>
		/// 	<param name="orderby">(optional, default to null)</param>
		/// 	<param name="filter">Query filter (optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithSscanBarcodesPg(SscanBarcodePagedConnectionQueryBuilder sscanBarcodePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SscanBarcodeOrderItemInput>> orderby = null, QueryBuilderParameter<SscanBarcodeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// Null parameters are omitted, and supplied ones are added in the fixed order.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("sscanBarcodesPg", alias, sscanBarcodePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptSscanBarcodesPg() {
			return base.ExceptField("sscanBarcodesPg");
		}
		/// 	<param name="sscanBarcodeCursoredConnectionQueryBuilder">Query builder for <see cref="SscanBarcodeCursoredConnection"/></param>
		/// 	<param name="after">(optional, default to null)</param>
		/// 	<param name="first">(optional, default to null)</param>
		/// 	<param name="before">(optional, default to null)</param>
		/// 	<param name="last">(optional, default to null)</param>
		/// 	<param name="orderby">(optional, default to null)</param>
		/// 	<param name="filter">Query filter (optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithSscanBarcodesCr(SscanBarcodeCursoredConnectionQueryBuilder sscanBarcodeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SscanBarcodeOrderItemInput>> orderby = null, QueryBuilderParameter<SscanBarcodeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// Null parameters are omitted, and supplied ones are added in the fixed order.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("sscanBarcodesCr", alias, sscanBarcodeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptSscanBarcodesCr() {
			return base.ExceptField("sscanBarcodesCr");
		}
		/// 	<param name="iSscanBarcodeQueryBuilder">Query builder for <see cref="ISscanBarcode"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithGetSscanBarcode(ISscanBarcodeQueryBuilder iSscanBarcodeQueryBuilder, QueryBuilderParameter<object> isnBarcode, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			var arguments = new List<QueryBuilderArgumentInfo>();
			// isnBarcode is always sent because it is a required argument of this field.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnBarcode", ArgumentValue = isnBarcode });
			return WithObjectField("getSscanBarcode", alias, iSscanBarcodeQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetSscanBarcode() {
			return base.ExceptField("getSscanBarcode");
		}
		/// 	<param name="iSscanRequestQueryBuilder">Query builder for <see cref="ISscanRequest"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithSscanRequests(ISscanRequestQueryBuilder iSscanRequestQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// This field takes no arguments, so null is passed for the argument list.
			return WithObjectField("sscanRequests", alias, iSscanRequestQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public QueryQueryBuilder ExceptSscanRequests() {
			return base.ExceptField("sscanRequests");
		}
		/// 	<param name="sscanRequestPagedConnectionQueryBuilder">Query builder for <see cref="SscanRequestPagedConnection"/></param>
		/// 	<param name="after">(optional, default to null)</param>
		/// 	<param name="first">(optional, default to null)</param>
		/// 	<param name="before">(optional, default to null)</param>
		/// 	<param name="last">(optional, default to null)</param>
		/// 	<param name="orderby">(optional, default to null)</param>
		/// 	<param name="filter">Query filter (optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithSscanRequestsPg(SscanRequestPagedConnectionQueryBuilder sscanRequestPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SscanRequestOrderItemInput>> orderby = null, QueryBuilderParameter<SscanRequestQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// Null parameters are omitted, and supplied ones are added in the fixed order.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("sscanRequestsPg", alias, sscanRequestPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptSscanRequestsPg() {
			return base.ExceptField("sscanRequestsPg");
		}
		/// 	<param name="sscanRequestCursoredConnectionQueryBuilder">Query builder for <see cref="SscanRequestCursoredConnection"/></param>
		/// 	<param name="after">(optional, default to null)</param>
		/// 	<param name="first">(optional, default to null)</param>
		/// 	<param name="before">(optional, default to null)</param>
		/// 	<param name="last">(optional, default to null)</param>
		/// 	<param name="orderby">(optional, default to null)</param>
		/// 	<param name="filter">Query filter (optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithSscanRequestsCr(SscanRequestCursoredConnectionQueryBuilder sscanRequestCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SscanRequestOrderItemInput>> orderby = null, QueryBuilderParameter<SscanRequestQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// Null parameters are omitted, and supplied ones are added in the fixed order.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("sscanRequestsCr", alias, sscanRequestCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptSscanRequestsCr() {
			return base.ExceptField("sscanRequestsCr");
		}
		/// 	<param name="iSscanRequestQueryBuilder">Query builder for <see cref="ISscanRequest"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithGetSscanRequest(ISscanRequestQueryBuilder iSscanRequestQueryBuilder, QueryBuilderParameter<object> isnRequest, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			var arguments = new List<QueryBuilderArgumentInfo>();
			// isnRequest is always sent because it is a required argument of this field.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRequest", ArgumentValue = isnRequest });
			return WithObjectField("getSscanRequest", alias, iSscanRequestQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetSscanRequest() {
			return base.ExceptField("getSscanRequest");
		}
		/// 	<param name="iUserClQueryBuilder">Query builder for <see cref="IUserCl"/></param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithGetCurrentUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// This field takes no arguments, so the user is decided on the server side, not by
			// this request.
			return WithObjectField("getCurrentUserCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public QueryQueryBuilder ExceptGetCurrentUserCl() {
			return base.ExceptField("getCurrentUserCl");
		}
		/// 	<param name="iUserParmsQueryBuilder">Query builder for <see cref="IUserParms"/></param>
		/// 	<param name="isnUser">(optional, default to null)</param>
		/// 	<param name="parmNames">(optional, default to null)</param>
		/// <param name="alias">Optional alias for the query field</param>
		/// <param name="include">Optional <see cref="IncludeDirective"/></param>
		/// <param name="skip">Optional <see cref="SkipDirective"/></param>
		public QueryQueryBuilder WithGetUserParmsWithDefaults(IUserParmsQueryBuilder iUserParmsQueryBuilder, QueryBuilderParameter<object> isnUser = null, QueryBuilderParameter<IEnumerable<string>> parmNames = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null) {
			// Both arguments are optional. With neither supplied, the field is requested with an
			// empty argument list.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (isnUser != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnUser", ArgumentValue = isnUser });
			}
			if (parmNames != null)
			{
				// parmNames is forwarded as a single list argument. An empty list is still sent,
				// because only a null wrapper is skipped.
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "parmNames", ArgumentValue = parmNames });
			}
			return WithObjectField("getUserParmsWithDefaults", alias, iUserParmsQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetUserParmsWithDefaults() {
			return base.ExceptField("getUserParmsWithDefaults");
		}
	}
}
