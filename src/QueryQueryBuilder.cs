/*
 * Builds the root selection of a GraphQL query operation on the "_Query" type. The constructor
 * passes "query" and an optional operation name to the generic base. Each With method adds one
 * root field, and each Except method removes one by its schema name. A With method hands the base
 * WithObjectField the field name, the caller's alias, a child builder for the field's
 * sub-selection, a two-slot include/skip directive array and, when the field takes arguments, a
 * list of name/value pairs. Optional arguments enter that list only when supplied, while the
 * identifier arguments of the get fields are always added.
 */
using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>_Query</summary>
    /// <remarks>
    /// Класс Query
    /// 
    /// </remarks>
    public partial class QueryQueryBuilder
        : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "_Query";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Creates an instance of QueryQueryBuilder.
        /// </summary>
        /// <param name="operationName">The name of the GraphQL operation.</param>
        public QueryQueryBuilder(string operationName = null)
            : base("query", operationName)
        {
        }


        /// <remarks>
        /// Add variable parameter to query
        /// </remarks>
        public QueryQueryBuilder WithParameter<T>(GraphQlQueryParameter<T> parameter)
        {
            // Delegates to the base WithParameterInternal and returns its result typed as this
            // builder, so declaring a variable can sit in the same call chain as field selections.
            // The generic T lets a parameter of any value type through without a separate overload
            // per type.
            return WithParameterInternal(parameter);
        }

        #region docRcs

        /// <summary>
        /// Selects "docRcs", which takes no arguments, so no argument list is built and the shorter
        /// WithObjectField overload is used. The subfields requested come entirely from the
        /// supplied iDocRcQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second, and either
            // slot may be null because both parameters default to null. A new array is built on
            // every call, so nothing is shared between selections.
            return WithObjectField("docRcs", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptDocRcs()
        {
            // Removes the field by the literal "docRcs", the same string WithDocRcs passes. If the
            // schema name changes, both literals must change together or this call will no longer
            // match the added field.
            return ExceptField("docRcs");
        }
        #endregion

        #region docRcsPg

        /// <summary>
        /// Selects "docRcsPg" with every argument optional. It is one of two methods here that also
        /// accept barcodeValues; the connection methods for the other types stop at filter. For
        /// example, a call with only first and filter produces a two-entry argument list, first
        /// then filter.
        /// </summary>
        public QueryQueryBuilder WithDocRcsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, QueryBuilderParameter<IEnumerable<string>> barcodeValues = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list starts empty and is always passed on, so a call with no optional arguments
            // hands WithObjectField an empty list rather than null.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // The checks run in a fixed order, so the list is always ordered after, first, before,
            // last, orderby, filter, barcodeValues, whatever order the caller used for the named
            // arguments.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // first is typed int?, so it carries a count. A caller asking for the first 20 items
            // adds one entry named "first" here; leaving it out adds nothing.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // before is a string like after; the two are independent checks, so both can be added
            // in the same call.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // last mirrors first as an int?, and it is added independently of first, so supplying
            // both puts both in the list.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // orderby wraps a sequence of DocRcOrderItemInput, so several sort items travel as one
            // argument entry rather than one entry per item.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // filter is a single DocRcQueryFilterInput object; its own fields decide the
            // conditions, and this method only attaches it under the name "filter".
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // barcodeValues wraps a sequence of strings and, like orderby, is added as one entry
            // regardless of how many values it holds.
            if (barcodeValues != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="barcodeValues", ArgumentValue=barcodeValues});
            // Uses the five-argument WithObjectField overload so the collected arguments are
            // attached to the "docRcsPg" selection along with the alias and directives.
            return WithObjectField("docRcsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptDocRcsPg()
        {
            // Removes "docRcsPg" by name; it has no effect on "docRcs" or "docRcsCr", which are
            // separate root fields with their own Except methods.
            return ExceptField("docRcsPg");
        }
        #endregion

        #region docRcsCr

        /// <summary>
        /// Takes the same arguments as WithDocRcsPg and differs only in the child builder type and
        /// the field name "docRcsCr". A change to the argument set of one usually belongs in the
        /// other.
        /// </summary>
        public QueryQueryBuilder WithDocRcsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, QueryBuilderParameter<IEnumerable<string>> barcodeValues = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list per call means arguments from an earlier selection never leak into this
            // one.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // after is added only when supplied; omitting it leaves the argument out of the
            // selection entirely.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // Same optional handling for first as in the other connection methods: no entry unless
            // the caller passes a value.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // before is checked separately from after, so both may appear.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // last joins the list only when given.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // orderby holds a sequence of DocRcOrderItemInput and becomes a single list entry.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // filter takes a DocRcQueryFilterInput, the same filter type used by "docRcsPg".
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // barcodeValues is the last optional argument checked, so when present it is always
            // the final list entry.
            if (barcodeValues != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="barcodeValues", ArgumentValue=barcodeValues});
            // Attaches the collected arguments to "docRcsCr"; the cursored builder passed in
            // supplies the sub-selection.
            return WithObjectField("docRcsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptDocRcsCr()
        {
            // Removes "docRcsCr" by the same literal used when adding it.
            return ExceptField("docRcsCr");
        }
        #endregion

        #region getDocRc

        /// <summary>
        /// Selects "getDocRc" with one required argument, isnDoc, typed
        /// QueryBuilderParameter&lt;object&gt;, so any value type can be passed for it.
        /// </summary>
        public QueryQueryBuilder WithGetDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, QueryBuilderParameter<object> isnDoc, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Even with a single argument a list is built, because the argument-carrying overload
            // of WithObjectField takes a list.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // isnDoc is added without a null check, unlike the optional arguments of the
            // connection methods, so it is always in the list.
            queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="isnDoc", ArgumentValue=isnDoc});
            // The child builder is the same IDocRcQueryBuilder type used by WithDocRcs, so one
            // selection shape can serve both the list field and the single lookup.
            return WithObjectField("getDocRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptGetDocRc()
        {
            // Removes "getDocRc" by name.
            return ExceptField("getDocRc");
        }
        #endregion

        #region docSigns

        /// <summary>
        /// Selects "docSigns" without arguments, through the shorter WithObjectField overload, with
        /// the sub-selection taken from iDocSignQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithDocSigns(IDocSignQueryBuilder iDocSignQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include/skip pair is passed in that order, as in every With method here.
            return WithObjectField("docSigns", alias, iDocSignQueryBuilder, new GraphQlDirective[] { include, skip });
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptDocSigns()
        {
            // Removes "docSigns" by the literal used in WithDocSigns.
            return ExceptField("docSigns");
        }
        #endregion

        #region docSignsPg

        /// <summary>
        /// Selects "docSignsPg". Unlike the DocRc connection methods it has no barcodeValues
        /// argument, so its list holds at most six entries: after, first, before, last, orderby,
        /// filter.
        /// </summary>
        public QueryQueryBuilder WithDocSignsPg(DocSignPagedConnectionQueryBuilder docSignPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocSignOrderItemInput>> orderby = null, QueryBuilderParameter<DocSignQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Starts an empty list that is passed on even if no argument is supplied.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // after is added only when supplied.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // first, an int?, is added only when supplied.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // before is added only when supplied.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // last, an int?, is added only when supplied.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // orderby takes DocSignOrderItemInput items, the sort type for this entity, not the
            // DocRc one.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // filter takes a DocSignQueryFilterInput.
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // Attaches the list to "docSignsPg" with the paged builder as its sub-selection.
            return WithObjectField("docSignsPg", alias, docSignPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptDocSignsPg()
        {
            // Removes "docSignsPg" by name.
            return ExceptField("docSignsPg");
        }
        #endregion

        #region docSignsCr

        /// <summary>
        /// Same argument set as WithDocSignsPg, for the field "docSignsCr" with a cursored
        /// connection builder.
        /// </summary>
        public QueryQueryBuilder WithDocSignsCr(DocSignCursoredConnectionQueryBuilder docSignCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocSignOrderItemInput>> orderby = null, QueryBuilderParameter<DocSignQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list per call keeps argument sets separate between selections.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // Optional after, omitted when not supplied.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // Optional first.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // Optional before.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // Optional last.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // Optional orderby of DocSignOrderItemInput items.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // Optional filter of type DocSignQueryFilterInput; it is the last check, so it ends
            // the list when present.
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // Attaches the arguments to "docSignsCr".
            return WithObjectField("docSignsCr", alias, docSignCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptDocSignsCr()
        {
            // Removes "docSignsCr" by name.
            return ExceptField("docSignsCr");
        }
        #endregion

        #region getDocSign

        /// <summary>
        /// Selects "getDocSign" with the required isnDocSign argument, an object-typed parameter.
        /// </summary>
        public QueryQueryBuilder WithGetDocSign(IDocSignQueryBuilder iDocSignQueryBuilder, QueryBuilderParameter<object> isnDocSign, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list is needed only to carry the single argument to the argument-taking
            // WithObjectField overload.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // isnDocSign is added unconditionally, so it is always part of this selection.
            queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="isnDocSign", ArgumentValue=isnDocSign});
            // Uses IDocSignQueryBuilder, the same child type as WithDocSigns.
            return WithObjectField("getDocSign", alias, iDocSignQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptGetDocSign()
        {
            // Removes "getDocSign" by name.
            return ExceptField("getDocSign");
        }
        #endregion

        #region docWhos

        /// <summary>
        /// Selects "docWhos" with no arguments; the sub-selection comes from iDocWhoQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithDocWhos(IDocWhoQueryBuilder iDocWhoQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Two-slot include/skip array, either slot possibly null.
            return WithObjectField("docWhos", alias, iDocWhoQueryBuilder, new GraphQlDirective[] { include, skip });
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptDocWhos()
        {
            // Removes "docWhos" by name.
            return ExceptField("docWhos");
        }
        #endregion

        #region docWhosPg

        /// <summary>
        /// Selects "docWhosPg" with up to six optional arguments, typed for DocWho ordering and
        /// filtering.
        /// </summary>
        public QueryQueryBuilder WithDocWhosPg(DocWhoPagedConnectionQueryBuilder docWhoPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocWhoOrderItemInput>> orderby = null, QueryBuilderParameter<DocWhoQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Empty list to start, passed on even if nothing is added.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // after, when supplied.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // first, when supplied.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // before, when supplied.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // last, when supplied.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // orderby takes DocWhoOrderItemInput items.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // filter takes DocWhoQueryFilterInput.
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // Attaches the collected arguments to "docWhosPg".
            return WithObjectField("docWhosPg", alias, docWhoPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptDocWhosPg()
        {
            // Removes "docWhosPg" by name.
            return ExceptField("docWhosPg");
        }
        #endregion

        #region docWhosCr

        /// <summary>
        /// Cursored counterpart of WithDocWhosPg for "docWhosCr", with an identical argument set.
        /// </summary>
        public QueryQueryBuilder WithDocWhosCr(DocWhoCursoredConnectionQueryBuilder docWhoCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocWhoOrderItemInput>> orderby = null, QueryBuilderParameter<DocWhoQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh list per call.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // after, when supplied.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // first, when supplied.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // before, when supplied.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // last, when supplied.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // orderby of DocWhoOrderItemInput items.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // filter of DocWhoQueryFilterInput.
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // Attaches the arguments to "docWhosCr".
            return WithObjectField("docWhosCr", alias, docWhoCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptDocWhosCr()
        {
            // Removes "docWhosCr" by name.
            return ExceptField("docWhosCr");
        }
        #endregion

        #region getDocWho

        /// <summary>
        /// Selects "getDocWho" with the required isnDocWho argument.
        /// </summary>
        public QueryQueryBuilder WithGetDocWho(IDocWhoQueryBuilder iDocWhoQueryBuilder, QueryBuilderParameter<object> isnDocWho, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Single-argument list for the argument-taking overload.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // isnDocWho is always added.
            queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="isnDocWho", ArgumentValue=isnDocWho});
            // Reuses the IDocWhoQueryBuilder child type from WithDocWhos.
            return WithObjectField("getDocWho", alias, iDocWhoQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptGetDocWho()
        {
            // Removes "getDocWho" by name.
            return ExceptField("getDocWho");
        }
        #endregion

        #region forwards

        /// <summary>
        /// Selects "forwards" with no arguments, using iForwardQueryBuilder for subfields.
        /// </summary>
        public QueryQueryBuilder WithForwards(IForwardQueryBuilder iForwardQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include then skip, as elsewhere.
            return WithObjectField("forwards", alias, iForwardQueryBuilder, new GraphQlDirective[] { include, skip });
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptForwards()
        {
            // Removes "forwards" by name.
            return ExceptField("forwards");
        }
        #endregion

        #region forwardsPg

        /// <summary>
        /// Selects "forwardsPg" with optional paging, Forward ordering and Forward filtering
        /// arguments.
        /// </summary>
        public QueryQueryBuilder WithForwardsPg(ForwardPagedConnectionQueryBuilder forwardPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForwardOrderItemInput>> orderby = null, QueryBuilderParameter<ForwardQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Empty list to start.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // after, when supplied.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // first, when supplied.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // before, when supplied.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // last, when supplied.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // orderby of ForwardOrderItemInput items.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // filter of ForwardQueryFilterInput.
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // Attaches the arguments to "forwardsPg".
            return WithObjectField("forwardsPg", alias, forwardPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptForwardsPg()
        {
            // Removes "forwardsPg" by name.
            return ExceptField("forwardsPg");
        }
        #endregion

        #region forwardsCr

        /// <summary>
        /// Cursored counterpart for "forwardsCr", with the same arguments as WithForwardsPg.
        /// </summary>
        public QueryQueryBuilder WithForwardsCr(ForwardCursoredConnectionQueryBuilder forwardCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForwardOrderItemInput>> orderby = null, QueryBuilderParameter<ForwardQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh list per call.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // after, when supplied.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // first, when supplied.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // before, when supplied.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // last, when supplied.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // orderby of ForwardOrderItemInput items.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // filter of ForwardQueryFilterInput.
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // Attaches the arguments to "forwardsCr".
            return WithObjectField("forwardsCr", alias, forwardCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptForwardsCr()
        {
            // Removes "forwardsCr" by name.
            return ExceptField("forwardsCr");
        }
        #endregion

        #region getForward

        /// <summary>
        /// Selects "getForward" with the required isnForward argument.
        /// </summary>
        public QueryQueryBuilder WithGetForward(IForwardQueryBuilder iForwardQueryBuilder, QueryBuilderParameter<object> isnForward, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Single-argument list.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // isnForward is always added.
            queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="isnForward", ArgumentValue=isnForward});
            // Reuses IForwardQueryBuilder for the sub-selection.
            return WithObjectField("getForward", alias, iForwardQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptGetForward()
        {
            // Removes "getForward" by name.
            return ExceptField("getForward");
        }
        #endregion

        #region journals

        /// <summary>
        /// Selects "journals" with no arguments, using iJournalQueryBuilder for subfields.
        /// </summary>
        public QueryQueryBuilder WithJournals(IJournalQueryBuilder iJournalQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include/skip pair in fixed order.
            return WithObjectField("journals", alias, iJournalQueryBuilder, new GraphQlDirective[] { include, skip });
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptJournals()
        {
            // Removes "journals" by name.
            return ExceptField("journals");
        }
        #endregion

        #region journalsPg

        /// <summary>
        /// Selects "journalsPg" with optional paging, Journal ordering and Journal filtering
        /// arguments.
        /// </summary>
        public QueryQueryBuilder WithJournalsPg(JournalPagedConnectionQueryBuilder journalPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Empty list to start.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // after, when supplied.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // first, when supplied.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // before, when supplied.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // last, when supplied.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // orderby of JournalOrderItemInput items.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // filter of JournalQueryFilterInput.
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // Attaches the arguments to "journalsPg".
            return WithObjectField("journalsPg", alias, journalPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptJournalsPg()
        {
            // Removes "journalsPg" by name.
            return ExceptField("journalsPg");
        }
        #endregion

        #region journalsCr

        /// <summary>
        /// Cursored counterpart for "journalsCr", with an identical argument set.
        /// </summary>
        public QueryQueryBuilder WithJournalsCr(JournalCursoredConnectionQueryBuilder journalCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh list per call.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // after, when supplied.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // first, when supplied.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // before, when supplied.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // last, when supplied.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // orderby of JournalOrderItemInput items.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // filter of JournalQueryFilterInput.
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // Attaches the arguments to "journalsCr".
            return WithObjectField("journalsCr", alias, journalCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptJournalsCr()
        {
            // Removes "journalsCr" by name.
            return ExceptField("journalsCr");
        }
        #endregion

        #region getJournal

        /// <summary>
        /// Selects "getJournal" with the required isnJournal argument.
        /// </summary>
        public QueryQueryBuilder WithGetJournal(IJournalQueryBuilder iJournalQueryBuilder, QueryBuilderParameter<object> isnJournal, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Single-argument list.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // isnJournal is always added.
            queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="isnJournal", ArgumentValue=isnJournal});
            // Reuses IJournalQueryBuilder for the sub-selection.
            return WithObjectField("getJournal", alias, iJournalQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptGetJournal()
        {
            // Removes "getJournal" by name.
            return ExceptField("getJournal");
        }
        #endregion

        #region refAccessCards

        /// <summary>
        /// Selects "refAccessCards" with no arguments, using iRefAccessCardQueryBuilder for
        /// subfields.
        /// </summary>
        public QueryQueryBuilder WithRefAccessCards(IRefAccessCardQueryBuilder iRefAccessCardQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include/skip pair.
            return WithObjectField("refAccessCards", alias, iRefAccessCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptRefAccessCards()
        {
            // Removes "refAccessCards" by name.
            return ExceptField("refAccessCards");
        }
        #endregion

        #region refAccessCardsPg

        /// <summary>
        /// Selects "refAccessCardsPg" with optional paging, RefAccessCard ordering and
        /// RefAccessCard filtering arguments.
        /// </summary>
        public QueryQueryBuilder WithRefAccessCardsPg(RefAccessCardPagedConnectionQueryBuilder refAccessCardPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefAccessCardOrderItemInput>> orderby = null, QueryBuilderParameter<RefAccessCardQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Empty list to start.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // after, when supplied.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // first, when supplied.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // before, when supplied.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // last, when supplied.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // orderby of RefAccessCardOrderItemInput items.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // filter of RefAccessCardQueryFilterInput.
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // Attaches the arguments to "refAccessCardsPg".
            return WithObjectField("refAccessCardsPg", alias, refAccessCardPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptRefAccessCardsPg()
        {
            // Removes "refAccessCardsPg" by name.
            return ExceptField("refAccessCardsPg");
        }
        #endregion

        #region refAccessCardsCr

        /// <summary>
        /// Cursored counterpart for "refAccessCardsCr", with the same arguments.
        /// </summary>
        public QueryQueryBuilder WithRefAccessCardsCr(RefAccessCardCursoredConnectionQueryBuilder refAccessCardCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefAccessCardOrderItemInput>> orderby = null, QueryBuilderParameter<RefAccessCardQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh list per call.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // after, when supplied.
            if (after != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
            // first, when supplied.
            if (first != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
            // before, when supplied.
            if (before != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
            // last, when supplied.
            if (last != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
            // orderby of RefAccessCardOrderItemInput items.
            if (orderby != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
            // filter of RefAccessCardQueryFilterInput.
            if (filter != null)
                queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});
            // Attaches the arguments to "refAccessCardsCr".
            return WithObjectField("refAccessCardsCr", alias, refAccessCardCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptRefAccessCardsCr()
        {
            // Removes "refAccessCardsCr" by name.
            return ExceptField("refAccessCardsCr");
        }
        #endregion

        #region getRefAccessCard

        /// <summary>
        /// Selects "getRefAccessCard", the only get field here with two required arguments:
        /// isnRefDoc, typed object, and due, typed string. Neither has a default, so both must be
        /// passed.
        /// </summary>
        public QueryQueryBuilder WithGetRefAccessCard(IRefAccessCardQueryBuilder iRefAccessCardQueryBuilder, QueryBuilderParameter<object> isnRefDoc, QueryBuilderParameter<string> due, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list receives both required arguments.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfo = new List<QueryBuilderArgumentInfo>();
            // isnRefDoc is added first and unconditionally.
            queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="isnRefDoc", ArgumentValue=isnRefDoc});
            // due is added second, also unconditionally, so the list always holds exactly these
            // two entries in this order.
            queryBuilderArgumentInfo.Add(new QueryBuilderArgumentInfo{ArgumentName="due", ArgumentValue=due});
            // Attaches both arguments to "getRefAccessCard" with the IRefAccessCardQueryBuilder
            // sub-selection.
            return WithObjectField("getRefAccessCard", alias, iRefAccessCardQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfo);
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptGetRefAccessCard()
        {
            // Removes "getRefAccessCard" by name.
            return ExceptField("getRefAccessCard");
        }
        #endregion

        #region refCorresps

        /// <summary>
        /// Selects "refCorresps" with no arguments, using iRefCorrespQueryBuilder for subfields.
        /// Unlike the other entities here, RefCorresp has no paged, cursored or get method in this
        /// class.
        /// </summary>
        public QueryQueryBuilder WithRefCorresps(IRefCorrespQueryBuilder iRefCorrespQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include/skip pair passed through the shorter WithObjectField overload.
            return WithObjectField("refCorresps", alias, iRefCorrespQueryBuilder, new GraphQlDirective[] { include, skip });
        }



        /// <summary>
        /// Remove the requested field from the query or mutation.
        /// </summary>
        public QueryQueryBuilder ExceptRefCorresps()
        {
            // Removes "refCorresps" by the literal used in WithRefCorresps.
            return ExceptField("refCorresps");
        }
        #endregion
    }
}
