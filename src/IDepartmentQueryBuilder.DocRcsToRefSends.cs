using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class IDepartmentQueryBuilder : GraphQlQueryBuilder<IDepartmentQueryBuilder>
	{
		/// <summary>
		/// Field IDepartment.docRcsCr is of type DocRcCursoredConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling DocRcCursoredConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="docRcCursoredConnectionQueryBuilder">
		/// The query builder for assembling selection of object field DocRcCursoredConnection.
		/// </param>
		public IDepartmentQueryBuilder WithDocRcsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Start with an empty argument list. Only parameters the caller actually supplied are
			// added, so an omitted parameter is left out of the query instead of being sent as an
			// explicit null.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			// A null QueryBuilderParameter means "not supplied", which is different from a
			// parameter that wraps a null value. Only the first kind is skipped here, so a caller
			// who wants to send an explicit null must pass a wrapper rather than null.
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			// first and after belong together: together they ask for the items after a cursor.
			// Nothing here checks that they make sense together, so the server validates
			// combinations such as first together with last.
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			// before and last are the backward-paging pair. They are added independently of after
			// and first, so all four can reach the server at once.
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			// orderby is a list of order items. An empty list is still not null, so it is passed
			// as an empty argument rather than being dropped.
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			// Filter is added last. The order in which arguments are added only affects their
			// order in the query text, because GraphQL arguments are named.
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The include and skip directives are always passed in a two-element array, even when
			// both are null. The array has a fixed order of include, then skip, whether or not
			// either one is set. argumentInfos may be empty but is never null in this method.
			return WithObjectField("docRcsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field docRcsCr from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptDocRcsCr()
		{
			// The name passed to ExceptField must match the schema field name exactly. An alias
			// given to the With method is not accepted here.
			return base.ExceptField("docRcsCr");
		}
		/// <summary>
		/// Field IDepartment.docSigns is of type IDocSign which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling IDocSign fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="iDocSignQueryBuilder">
		/// The query builder for assembling selection of object field Doc_Sign.
		/// </param>
		public IDepartmentQueryBuilder WithDocSigns(IDocSignQueryBuilder iDocSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// List fields without the Pg or Cr suffix take no arguments, so null is passed instead
			// of an argument list. Paging or filtering this relation requires the Pg or Cr
			// variant.
			return WithObjectField("docSigns", alias, iDocSignQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes object field docSigns from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptDocSigns()
		{
			// Excluding a field by its schema name, "docSigns", leaves docSignsPg and docSignsCr
			// alone, since each of those is a separate field.
			return base.ExceptField("docSigns");
		}
		/// <summary>
		/// Field IDepartment.docSignsPg is of type DocSignPagedConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling DocSignPagedConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="docSignPagedConnectionQueryBuilder">
		/// The query builder for assembling selection of object field DocSignPagedConnection.
		/// </param>
		public IDepartmentQueryBuilder WithDocSignsPg(DocSignPagedConnectionQueryBuilder docSignPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocSignOrderItemInput>> orderby = null, QueryBuilderParameter<DocSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This method has the same argument-building steps as WithDocRcsCr. Only the order and
			// filter input types and the field name differ.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The paged connection gets the same after, first, before and last arguments as the
			// cursored connection. Any difference in how the server treats them is not decided
			// here.
			return WithObjectField("docSignsPg", alias, docSignPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field docSignsPg from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptDocSignsPg()
		{
			return base.ExceptField("docSignsPg");
		}
		/// <summary>
		/// Field IDepartment.docSignsCr is of type DocSignCursoredConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling DocSignCursoredConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="docSignCursoredConnectionQueryBuilder">
		/// The query builder for assembling selection of object field DocSignCursoredConnection.
		/// </param>
		public IDepartmentQueryBuilder WithDocSignsCr(DocSignCursoredConnectionQueryBuilder docSignCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocSignOrderItemInput>> orderby = null, QueryBuilderParameter<DocSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same argument-building steps as WithDocSignsPg. If an argument name is changed in
			// one copy, it has to be changed in every copy to stay consistent with the schema.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name string must match the schema spelling "docSignsCr" exactly. A
			// mismatch would only show up as a server-side error.
			return WithObjectField("docSignsCr", alias, docSignCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field docSignsCr from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptDocSignsCr()
		{
			return base.ExceptField("docSignsCr");
		}
		/// <summary>
		/// Field IDepartment.docWho is of type IDocWho which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling IDocWho fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="iDocWhoQueryBuilder">
		/// The query builder for assembling selection of object field Doc_Who.
		/// </param>
		public IDepartmentQueryBuilder WithDocWho(IDocWhoQueryBuilder iDocWhoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes no arguments, so null replaces the argument list, as in the other plain list
			// fields.
			return WithObjectField("docWho", alias, iDocWhoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes object field docWho from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptDocWho()
		{
			return base.ExceptField("docWho");
		}
		/// <summary>
		/// Field IDepartment.docWhoPg is of type DocWhoPagedConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling DocWhoPagedConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="docWhoPagedConnectionQueryBuilder">
		/// The query builder for assembling selection of object field DocWhoPagedConnection.
		/// </param>
		public IDepartmentQueryBuilder WithDocWhoPg(DocWhoPagedConnectionQueryBuilder docWhoPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocWhoOrderItemInput>> orderby = null, QueryBuilderParameter<DocWhoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument steps are the same as in the other Pg methods, here with the DocWho order
			// and filter input types.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The same connection builder instance may be reused, but the alias has to differ if
			// the same field is selected twice with different arguments.
			return WithObjectField("docWhoPg", alias, docWhoPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field docWhoPg from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptDocWhoPg()
		{
			return base.ExceptField("docWhoPg");
		}
		/// <summary>
		/// Field IDepartment.docWhoCr is of type DocWhoCursoredConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling DocWhoCursoredConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="docWhoCursoredConnectionQueryBuilder">
		/// The query builder for assembling selection of object field DocWhoCursoredConnection.
		/// </param>
		public IDepartmentQueryBuilder WithDocWhoCr(DocWhoCursoredConnectionQueryBuilder docWhoCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocWhoOrderItemInput>> orderby = null, QueryBuilderParameter<DocWhoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument steps are the same as in the other Cr methods, with the DocWho order and
			// filter inputs.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name "docWhoCr" must match the schema spelling exactly.
			return WithObjectField("docWhoCr", alias, docWhoCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field docWhoCr from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptDocWhoCr()
		{
			return base.ExceptField("docWhoCr");
		}
		/// <summary>
		/// Field IDepartment.correspInJournals is of type IJournal which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling IJournal fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="iJournalQueryBuilder">
		/// The query builder for assembling selection of object field Journal.
		/// </param>
		public IDepartmentQueryBuilder WithCorrespInJournals(IJournalQueryBuilder iJournalQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// correspInJournals and adresatInJournals both return IJournal. Selecting both in one
			// query with the same builder type still works, because their field names differ.
			return WithObjectField("correspInJournals", alias, iJournalQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes object field correspInJournals from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptCorrespInJournals()
		{
			// Removes only correspInJournals. The Pg and Cr variants have their own Except
			// methods.
			return base.ExceptField("correspInJournals");
		}
		/// <summary>
		/// Field IDepartment.correspInJournalsPg is of type JournalPagedConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling JournalPagedConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="journalPagedConnectionQueryBuilder">
		/// The query builder for assembling selection of object field JournalPagedConnection.
		/// </param>
		public IDepartmentQueryBuilder WithCorrespInJournalsPg(JournalPagedConnectionQueryBuilder journalPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The order and filter inputs are the same Journal types that WithAdresatInJournalsPg
			// uses.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name "correspInJournalsPg" must match the schema spelling exactly.
			return WithObjectField("correspInJournalsPg", alias, journalPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field correspInJournalsPg from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptCorrespInJournalsPg()
		{
			return base.ExceptField("correspInJournalsPg");
		}
		/// <summary>
		/// Field IDepartment.correspInJournalsCr is of type JournalCursoredConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling JournalCursoredConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="journalCursoredConnectionQueryBuilder">
		/// The query builder for assembling selection of object field JournalCursoredConnection.
		/// </param>
		public IDepartmentQueryBuilder WithCorrespInJournalsCr(JournalCursoredConnectionQueryBuilder journalCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument steps are the same as in the other Cr methods, here with the Journal order
			// and filter inputs.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name "correspInJournalsCr" must match the schema spelling exactly.
			return WithObjectField("correspInJournalsCr", alias, journalCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field correspInJournalsCr from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptCorrespInJournalsCr()
		{
			return base.ExceptField("correspInJournalsCr");
		}
		/// <summary>
		/// Field IDepartment.adresatInJournals is of type IJournal which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling IJournal fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="iJournalQueryBuilder">
		/// The query builder for assembling selection of object field Journal.
		/// </param>
		public IDepartmentQueryBuilder WithAdresatInJournals(IJournalQueryBuilder iJournalQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This field shares the IJournal type with correspInJournals but is a different
			// relation, and it is identified only by its name string.
			return WithObjectField("adresatInJournals", alias, iJournalQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes object field adresatInJournals from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptAdresatInJournals()
		{
			// Removes only adresatInJournals.
			return base.ExceptField("adresatInJournals");
		}
		/// <summary>
		/// Field IDepartment.adresatInJournalsPg is of type JournalPagedConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling JournalPagedConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="journalPagedConnectionQueryBuilder">
		/// The query builder for assembling selection of object field JournalPagedConnection.
		/// </param>
		public IDepartmentQueryBuilder WithAdresatInJournalsPg(JournalPagedConnectionQueryBuilder journalPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument steps are the same as in WithCorrespInJournalsPg.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name "adresatInJournalsPg" must match the schema spelling exactly.
			return WithObjectField("adresatInJournalsPg", alias, journalPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field adresatInJournalsPg from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptAdresatInJournalsPg()
		{
			return base.ExceptField("adresatInJournalsPg");
		}
		/// <summary>
		/// Field IDepartment.adresatInJournalsCr is of type JournalCursoredConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling JournalCursoredConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="journalCursoredConnectionQueryBuilder">
		/// The query builder for assembling selection of object field JournalCursoredConnection.
		/// </param>
		public IDepartmentQueryBuilder WithAdresatInJournalsCr(JournalCursoredConnectionQueryBuilder journalCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument steps are the same as in WithCorrespInJournalsCr.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name "adresatInJournalsCr" must match the schema spelling exactly.
			return WithObjectField("adresatInJournalsCr", alias, journalCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field adresatInJournalsCr from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptAdresatInJournalsCr()
		{
			return base.ExceptField("adresatInJournalsCr");
		}
		/// <summary>
		/// Field IDepartment.ntfyEvents is of type INtfyEvent which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling INtfyEvent fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="iNtfyEventQueryBuilder">
		/// The query builder for assembling selection of object field Ntfy_Event.
		/// </param>
		public IDepartmentQueryBuilder WithNtfyEvents(INtfyEventQueryBuilder iNtfyEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A plain list with no arguments, so null is passed for the argument list.
			return WithObjectField("ntfyEvents", alias, iNtfyEventQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes object field ntfyEvents from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptNtfyEvents()
		{
			// Removes only ntfyEvents.
			return base.ExceptField("ntfyEvents");
		}
		/// <summary>
		/// Field IDepartment.ntfyEventsPg is of type NtfyEventPagedConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling NtfyEventPagedConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="ntfyEventPagedConnectionQueryBuilder">
		/// The query builder for assembling selection of object field NtfyEventPagedConnection.
		/// </param>
		public IDepartmentQueryBuilder WithNtfyEventsPg(NtfyEventPagedConnectionQueryBuilder ntfyEventPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyEventOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyEventQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument steps are the same as in the other Pg methods, here with the NtfyEvent
			// input types.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name "ntfyEventsPg" must match the schema spelling exactly.
			return WithObjectField("ntfyEventsPg", alias, ntfyEventPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field ntfyEventsPg from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptNtfyEventsPg()
		{
			return base.ExceptField("ntfyEventsPg");
		}
		/// <summary>
		/// Field IDepartment.ntfyEventsCr is of type NtfyEventCursoredConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling NtfyEventCursoredConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="ntfyEventCursoredConnectionQueryBuilder">
		/// The query builder for assembling selection of object field NtfyEventCursoredConnection.
		/// </param>
		public IDepartmentQueryBuilder WithNtfyEventsCr(NtfyEventCursoredConnectionQueryBuilder ntfyEventCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyEventOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyEventQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument steps are the same as in the other Cr methods, here with the NtfyEvent
			// input types.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name "ntfyEventsCr" must match the schema spelling exactly.
			return WithObjectField("ntfyEventsCr", alias, ntfyEventCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field ntfyEventsCr from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptNtfyEventsCr()
		{
			return base.ExceptField("ntfyEventsCr");
		}
		/// <summary>
		/// Field IDepartment.prjExecs is of type IPrjExec which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling IPrjExec fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="iPrjExecQueryBuilder">
		/// The query builder for assembling selection of object field Prj_Exec.
		/// </param>
		public IDepartmentQueryBuilder WithPrjExecs(IPrjExecQueryBuilder iPrjExecQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A plain list with no arguments, so null is passed for the argument list.
			return WithObjectField("prjExecs", alias, iPrjExecQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes object field prjExecs from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptPrjExecs()
		{
			// Removes only prjExecs.
			return base.ExceptField("prjExecs");
		}
		/// <summary>
		/// Field IDepartment.prjExecsPg is of type PrjExecPagedConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling PrjExecPagedConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="prjExecPagedConnectionQueryBuilder">
		/// The query builder for assembling selection of object field PrjExecPagedConnection.
		/// </param>
		public IDepartmentQueryBuilder WithPrjExecsPg(PrjExecPagedConnectionQueryBuilder prjExecPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjExecOrderItemInput>> orderby = null, QueryBuilderParameter<PrjExecQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument steps are the same as in the other Pg methods, here with the PrjExec input
			// types.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name "prjExecsPg" must match the schema spelling exactly.
			return WithObjectField("prjExecsPg", alias, prjExecPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field prjExecsPg from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptPrjExecsPg()
		{
			return base.ExceptField("prjExecsPg");
		}
		/// <summary>
		/// Field IDepartment.prjExecsCr is of type PrjExecCursoredConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling PrjExecCursoredConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="prjExecCursoredConnectionQueryBuilder">
		/// The query builder for assembling selection of object field PrjExecCursoredConnection.
		/// </param>
		public IDepartmentQueryBuilder WithPrjExecsCr(PrjExecCursoredConnectionQueryBuilder prjExecCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjExecOrderItemInput>> orderby = null, QueryBuilderParameter<PrjExecQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument steps are the same as in the other Cr methods, here with the PrjExec input
			// types.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name "prjExecsCr" must match the schema spelling exactly.
			return WithObjectField("prjExecsCr", alias, prjExecCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field prjExecsCr from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptPrjExecsCr()
		{
			return base.ExceptField("prjExecsCr");
		}
		/// <summary>
		/// Field IDepartment.prjRefSends is of type IPrjRefSend which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling IPrjRefSend fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="iPrjRefSendQueryBuilder">
		/// The query builder for assembling selection of object field Prj_Ref_Send.
		/// </param>
		public IDepartmentQueryBuilder WithPrjRefSends(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A plain list with no arguments, so null is passed for the argument list.
			return WithObjectField("prjRefSends", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes object field prjRefSends from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptPrjRefSends()
		{
			// Removes only prjRefSends.
			return base.ExceptField("prjRefSends");
		}
		/// <summary>
		/// Field IDepartment.prjRefSendsPg is of type PrjRefSendPagedConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling PrjRefSendPagedConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="prjRefSendPagedConnectionQueryBuilder">
		/// The query builder for assembling selection of object field PrjRefSendPagedConnection.
		/// </param>
		public IDepartmentQueryBuilder WithPrjRefSendsPg(PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument steps are the same as in the other Pg methods, here with the PrjRefSend
			// input types.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name "prjRefSendsPg" must match the schema spelling exactly.
			return WithObjectField("prjRefSendsPg", alias, prjRefSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field prjRefSendsPg from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptPrjRefSendsPg()
		{
			return base.ExceptField("prjRefSendsPg");
		}
		/// <summary>
		/// Field IDepartment.prjRefSendsCr is of type PrjRefSendCursoredConnection which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling PrjRefSendCursoredConnection fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="prjRefSendCursoredConnectionQueryBuilder">
		/// The query builder for assembling selection of object field PrjRefSendCursoredConnection.
		/// </param>
		public IDepartmentQueryBuilder WithPrjRefSendsCr(PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument steps are the same as in the other Cr methods, here with the PrjRefSend
			// input types.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name "prjRefSendsCr" must match the schema spelling exactly.
			return WithObjectField("prjRefSendsCr", alias, prjRefSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Excludes object field prjRefSendsCr from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptPrjRefSendsCr()
		{
			return base.ExceptField("prjRefSendsCr");
		}
		/// <summary>
		/// Field IDepartment.refSends is of type IRefSend which requires a selection set
		/// (see https://graphql.org/learn/queries/#fields).
		/// Returns selection builder for assembling IRefSend fields
		/// and sets parameters for the current field.
		/// Use alias parameter to specify alias for this field (see https://graphql.org/learn/queries/#aliases).
		/// Use include and skip parameters to specify on what condition this field will (not) be included
		/// (see https://graphql.org/learn/queries/#directives).
		/// </summary>
		/// <param name="iRefSendQueryBuilder">
		/// The query builder for assembling selection of object field Ref_Send.
		/// </param>
		public IDepartmentQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A plain list with no arguments, so null is passed for the argument list.
			return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes object field refSends from selection set (see https://graphql.org/learn/queries/#fields).
		/// </summary>
		public IDepartmentQueryBuilder ExceptRefSends()
		{
			// Removes only refSends.
			return base.ExceptField("refSends");
		}

    }




}
