/*
 * Adds root-query field selections for several record types to a QueryQueryBuilder, and removes
 * them again, by passing a field name, an alias, a child builder, two directives and an argument
 * list to WithObjectField or a field name to ExceptField in the base GraphQlQueryBuilder. Each
 * record type has up to four With/Except pairs: a plain list field with no arguments, an "Pg"
 * field and a "Cr" field that share one optional argument set, and a "get" field keyed by required
 * arguments. The caller builds the nested selection in the child builder first and then hands it
 * in. Every method returns the base call's result typed as QueryQueryBuilder, so calls can be
 * chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Selects the protsCr field and fills protCursoredConnectionQueryBuilder's selection under
        /// it. The six argument parameters default to null, and any left null is left out of the
        /// request's argument list. For example, a call with only first and filter set produces a
        /// two-entry list, first then filter.
        /// </summary>
        public QueryQueryBuilder WithProtsCr(ProtCursoredConnectionQueryBuilder protCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtOrderItemInput>> orderby = null, QueryBuilderParameter<ProtQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           // Built fresh on each call, so arguments from one call never carry over into another
           // field added later.
           List<QueryBuilderArgumentInfo> arguments = new();
            // The null test is on the QueryBuilderParameter wrapper itself, not on the value
            // inside it. Only a null wrapper is skipped.
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            // orderby takes a sequence of ProtOrderItemInput. The whole sequence is one argument,
            // so it is added or skipped as a unit.
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            // The filter value is passed in its wrapper as it stands. Its fields are not inspected
            // or checked here.
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // The directive array always has two slots, include first and skip second, even when
            // one or both are null. The field name string here must stay the same as the one in
            // ExceptProtsCr, because the two methods refer to the field only through this string.
            return WithObjectField("protsCr", alias, protCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Passes the same "protsCr" name that WithProtsCr uses to ExceptField. Changing the name
        /// in only one of the two methods would make them point at different fields.
        /// </summary>
        public QueryQueryBuilder ExceptProtsCr()
        {
            return ExceptField("protsCr");
        }

        /// <summary>
        /// The list field takes no arguments, so the only inputs are the child builder, the alias
        /// (default "result") and the two directives.
        /// </summary>
        public QueryQueryBuilder WithProtFileSscans(IProtFileSscanQueryBuilder iProtFileSscanQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // Passes null as the argument list instead of an empty list. This differs from the
            // argument-taking methods, whose list can end up empty when every parameter is null.
            return WithObjectField("protFileSscans", alias, iProtFileSscanQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        public QueryQueryBuilder ExceptProtFileSscans()
        {
            return ExceptField("protFileSscans");
        }

        /// <summary>
        /// Has the same optional argument set as WithProtFileSscansCr. The two differ only in the
        /// child builder type (ProtFileSscanPagedConnectionQueryBuilder here) and in the field name
        /// sent.
        /// </summary>
        public QueryQueryBuilder WithProtFileSscansPg(ProtFileSscanPagedConnectionQueryBuilder protFileSscanPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtFileSscanOrderItemInput>> orderby = null, QueryBuilderParameter<ProtFileSscanQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           // Stays empty if the caller sets none of the six parameters. WithObjectField then gets
           // an empty list, not null.
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            // The order of these checks fixes the order of entries in the list: after, first,
            // before, last, orderby, filter. A call setting last and after still yields after
            // before last.
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // The alias is passed through unchanged, so a caller who does not supply one gets
            // "result".
            return WithObjectField("protFileSscansPg", alias, protFileSscanPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Passes the same name string that WithProtFileSscansPg sends.
        /// </summary>
        public QueryQueryBuilder ExceptProtFileSscansPg()
        {
            return ExceptField("protFileSscansPg");
        }

        /// <summary>
        /// Selects protFileSscansCr under ProtFileSscanCursoredConnectionQueryBuilder. It shares
        /// the order and filter input types with WithProtFileSscansPg, so one filter value can be
        /// reused for either field.
        /// </summary>
        public QueryQueryBuilder WithProtFileSscansCr(ProtFileSscanCursoredConnectionQueryBuilder protFileSscanCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtFileSscanOrderItemInput>> orderby = null, QueryBuilderParameter<ProtFileSscanQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the list even when it is empty, as the other argument-taking methods do.
            return WithObjectField("protFileSscansCr", alias, protFileSscanCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        public QueryQueryBuilder ExceptProtFileSscansCr()
        {
            return ExceptField("protFileSscansCr");
        }

        /// <summary>
        /// isnProt and numPp have no defaults, so the caller must always supply both. They are
        /// typed QueryBuilderParameter&lt;object&gt;, so the compiler does not restrict the kind of
        /// key value.
        /// </summary>
        public QueryQueryBuilder WithGetProtFileSscan(IProtFileSscanQueryBuilder iProtFileSscanQueryBuilder, QueryBuilderParameter<object> isnProt, QueryBuilderParameter<object> numPp, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            // Both key arguments are added without a null check. A null wrapper still becomes an
            // entry whose ArgumentValue is null, unlike the optional parameters of the connection
            // methods.
            arguments.Add(new() { ArgumentName = "isnProt", ArgumentValue = isnProt });
            // numPp always follows isnProt in the list, because the entries are added in this
            // fixed order.
            arguments.Add(new() { ArgumentName = "numPp", ArgumentValue = numPp });

            // Reuses IProtFileSscanQueryBuilder, the same child builder type as the plain list
            // field protFileSscans, so one selection can describe a single record or a list of
            // them.
            return WithObjectField("getProtFileSscan", alias, iProtFileSscanQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Passes the same name string that WithGetProtFileSscan sends.
        /// </summary>
        public QueryQueryBuilder ExceptGetProtFileSscan()
        {
            return ExceptField("getProtFileSscan");
        }

        /// <summary>
        /// Plain list field for the info records. Like the other list fields, it takes no arguments
        /// and its argument list is null.
        /// </summary>
        public QueryQueryBuilder WithProtInfos(IProtInfoQueryBuilder iProtInfoQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            return WithObjectField("protInfos", alias, iProtInfoQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        public QueryQueryBuilder ExceptProtInfos()
        {
            return ExceptField("protInfos");
        }

        /// <summary>
        /// Builds up to six arguments from the parameters that are non-null. For example, with
        /// before and last set, the list holds before then last, and after, first, orderby and
        /// filter are left out.
        /// </summary>
        public QueryQueryBuilder WithProtInfosPg(ProtInfoPagedConnectionQueryBuilder protInfoPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtInfoOrderItemInput>> orderby = null, QueryBuilderParameter<ProtInfoQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the field name protInfosPg with ProtInfoPagedConnectionQueryBuilder as the
            // child builder.
            return WithObjectField("protInfosPg", alias, protInfoPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        public QueryQueryBuilder ExceptProtInfosPg()
        {
            return ExceptField("protInfosPg");
        }

        /// <summary>
        /// Same argument handling as WithProtInfosPg, but the child builder is
        /// ProtInfoCursoredConnectionQueryBuilder and the field name differs.
        /// </summary>
        public QueryQueryBuilder WithProtInfosCr(ProtInfoCursoredConnectionQueryBuilder protInfoCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtInfoOrderItemInput>> orderby = null, QueryBuilderParameter<ProtInfoQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the field name protInfosCr with the cursored-connection child builder.
            return WithObjectField("protInfosCr", alias, protInfoCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        public QueryQueryBuilder ExceptProtInfosCr()
        {
            return ExceptField("protInfosCr");
        }

        /// <summary>
        /// Single-key lookup. The one required key isnProtInfo is typed object and always added,
        /// even when null.
        /// </summary>
        public QueryQueryBuilder WithGetProtInfo(IProtInfoQueryBuilder iProtInfoQueryBuilder, QueryBuilderParameter<object> isnProtInfo, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            // Only one entry is ever in this list, so the list always has exactly one argument.
            arguments.Add(new() { ArgumentName = "isnProtInfo", ArgumentValue = isnProtInfo });

            return WithObjectField("getProtInfo", alias, iProtInfoQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Passes the same name string that WithGetProtInfo sends.
        /// </summary>
        public QueryQueryBuilder ExceptGetProtInfo()
        {
            return ExceptField("getProtInfo");
        }

        /// <summary>
        /// Takes no arguments, and the argument list passed on is null.
        /// </summary>
        public QueryQueryBuilder WithProtNames(IProtNameQueryBuilder iProtNameQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            return WithObjectField("protNames", alias, iProtNameQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        public QueryQueryBuilder ExceptProtNames()
        {
            return ExceptField("protNames");
        }

        /// <summary>
        /// Optional argument set as in the other connection methods, typed with
        /// ProtNameOrderItemInput and ProtNameQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithProtNamesPg(ProtNamePagedConnectionQueryBuilder protNamePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtNameOrderItemInput>> orderby = null, QueryBuilderParameter<ProtNameQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the field name protNamesPg with ProtNamePagedConnectionQueryBuilder as the
            // child builder.
            return WithObjectField("protNamesPg", alias, protNamePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        public QueryQueryBuilder ExceptProtNamesPg()
        {
            return ExceptField("protNamesPg");
        }

        /// <summary>
        /// Same six optional arguments as WithProtNamesPg, sent under the protNamesCr field with
        /// the cursored-connection child builder.
        /// </summary>
        public QueryQueryBuilder WithProtNamesCr(ProtNameCursoredConnectionQueryBuilder protNameCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtNameOrderItemInput>> orderby = null, QueryBuilderParameter<ProtNameQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the field name protNamesCr.
            return WithObjectField("protNamesCr", alias, protNameCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        public QueryQueryBuilder ExceptProtNamesCr()
        {
            return ExceptField("protNamesCr");
        }

        /// <summary>
        /// The lookup key has four parts, all typed string and all required: tableId, operId,
        /// suboperId and operDescribe. This is the only get method here whose keys are all strings.
        /// </summary>
        public QueryQueryBuilder WithGetProtName(IProtNameQueryBuilder iProtNameQueryBuilder, QueryBuilderParameter<string> tableId, QueryBuilderParameter<string> operId, QueryBuilderParameter<string> suboperId, QueryBuilderParameter<string> operDescribe, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            // All four parts are added in the order of the method's parameters, with no null
            // checks, so the list always has four entries.
            arguments.Add(new() { ArgumentName = "tableId", ArgumentValue = tableId });
            arguments.Add(new() { ArgumentName = "operId", ArgumentValue = operId });
            arguments.Add(new() { ArgumentName = "suboperId", ArgumentValue = suboperId });
            arguments.Add(new() { ArgumentName = "operDescribe", ArgumentValue = operDescribe });

            // Reuses IProtNameQueryBuilder, the child builder type of the protNames list field.
            return WithObjectField("getProtName", alias, iProtNameQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Passes the same name string that WithGetProtName sends.
        /// </summary>
        public QueryQueryBuilder ExceptGetProtName()
        {
            return ExceptField("getProtName");
        }

        /// <summary>
        /// Plain list of stream-scan records, with no arguments.
        /// </summary>
        public QueryQueryBuilder WithProtStreamScans(IProtStreamScanQueryBuilder iProtStreamScanQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            return WithObjectField("protStreamScans", alias, iProtStreamScanQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        public QueryQueryBuilder ExceptProtStreamScans()
        {
            return ExceptField("protStreamScans");
        }

        /// <summary>
        /// Paged connection for stream scans. Parameters left null are left out, so a call that
        /// sets nothing sends the field with an empty argument list.
        /// </summary>
        public QueryQueryBuilder WithProtStreamScansPg(ProtStreamScanPagedConnectionQueryBuilder protStreamScanPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtStreamScanOrderItemInput>> orderby = null, QueryBuilderParameter<ProtStreamScanQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the field name protStreamScansPg.
            return WithObjectField("protStreamScansPg", alias, protStreamScanPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        public QueryQueryBuilder ExceptProtStreamScansPg()
        {
            return ExceptField("protStreamScansPg");
        }

        /// <summary>
        /// Cursored connection for stream scans, with the same argument handling and order as the
        /// Pg variant.
        /// </summary>
        public QueryQueryBuilder WithProtStreamScansCr(ProtStreamScanCursoredConnectionQueryBuilder protStreamScanCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtStreamScanOrderItemInput>> orderby = null, QueryBuilderParameter<ProtStreamScanQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the field name protStreamScansCr.
            return WithObjectField("protStreamScansCr", alias, protStreamScanCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        public QueryQueryBuilder ExceptProtStreamScansCr()
        {
            return ExceptField("protStreamScansCr");
        }

        /// <summary>
        /// Takes a single isnProt key, unlike WithGetProtFileSscan, which also needs numPp for the
        /// same-named argument.
        /// </summary>
        public QueryQueryBuilder WithGetProtStreamScan(IProtStreamScanQueryBuilder iProtStreamScanQueryBuilder, QueryBuilderParameter<object> isnProt, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            // Added without a null check, so the list always has one entry.
            arguments.Add(new() { ArgumentName = "isnProt", ArgumentValue = isnProt });

            return WithObjectField("getProtStreamScan", alias, iProtStreamScanQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Passes the same name string that WithGetProtStreamScan sends.
        /// </summary>
        public QueryQueryBuilder ExceptGetProtStreamScan()
        {
            return ExceptField("getProtStreamScan");
        }

        /// <summary>
        /// Plain list field. The directives still go in as a two-slot array, even when both are
        /// null.
        /// </summary>
        public QueryQueryBuilder WithReadProts(IReadProtQueryBuilder iReadProtQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            return WithObjectField("readProts", alias, iReadProtQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        public QueryQueryBuilder ExceptReadProts()
        {
            return ExceptField("readProts");
        }

        /// <summary>
        /// Paged connection for read records. For example, with first and orderby set, the list
        /// holds first then orderby.
        /// </summary>
        public QueryQueryBuilder WithReadProtsPg(ReadProtPagedConnectionQueryBuilder readProtPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReadProtOrderItemInput>> orderby = null, QueryBuilderParameter<ReadProtQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the field name readProtsPg with ReadProtPagedConnectionQueryBuilder as the
            // child builder.
            return WithObjectField("readProtsPg", alias, readProtPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        public QueryQueryBuilder ExceptReadProtsPg()
        {
            return ExceptField("readProtsPg");
        }

        /// <summary>
        /// Cursored connection for read records, typed with ReadProtOrderItemInput and
        /// ReadProtQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithReadProtsCr(ReadProtCursoredConnectionQueryBuilder readProtCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReadProtOrderItemInput>> orderby = null, QueryBuilderParameter<ReadProtQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the field name readProtsCr.
            return WithObjectField("readProtsCr", alias, readProtCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        public QueryQueryBuilder ExceptReadProtsCr()
        {
            return ExceptField("readProtsCr");
        }

        /// <summary>
        /// The lookup key has three required parts of mixed types: userIsn and refIsn are object,
        /// and tableId is string.
        /// </summary>
        public QueryQueryBuilder WithGetReadProt(IReadProtQueryBuilder iReadProtQueryBuilder, QueryBuilderParameter<object> userIsn, QueryBuilderParameter<string> tableId, QueryBuilderParameter<object> refIsn, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            // Entries go in the order userIsn, tableId, refIsn, none of them null-checked.
            arguments.Add(new() { ArgumentName = "userIsn", ArgumentValue = userIsn });
            arguments.Add(new() { ArgumentName = "tableId", ArgumentValue = tableId });
            arguments.Add(new() { ArgumentName = "refIsn", ArgumentValue = refIsn });

            return WithObjectField("getReadProt", alias, iReadProtQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Passes the same name string that WithGetReadProt sends.
        /// </summary>
        public QueryQueryBuilder ExceptGetReadProt()
        {
            return ExceptField("getReadProt");
        }

        /// <summary>
        /// Plain list field with no arguments. No get method for this record type appears alongside
        /// it.
        /// </summary>
        public QueryQueryBuilder WithReestrNews(IReestrNewQueryBuilder iReestrNewQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            return WithObjectField("reestrNews", alias, iReestrNewQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        public QueryQueryBuilder ExceptReestrNews()
        {
            return ExceptField("reestrNews");
        }

        /// <summary>
        /// Paged connection, typed with ReestrNewOrderItemInput and ReestrNewQueryFilterInput. Only
        /// non-null parameters reach the list.
        /// </summary>
        public QueryQueryBuilder WithReestrNewsPg(ReestrNewPagedConnectionQueryBuilder reestrNewPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReestrNewOrderItemInput>> orderby = null, QueryBuilderParameter<ReestrNewQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the field name reestrNewsPg.
            return WithObjectField("reestrNewsPg", alias, reestrNewPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        public QueryQueryBuilder ExceptReestrNewsPg()
        {
            return ExceptField("reestrNewsPg");
        }

        /// <summary>
        /// Cursored connection for the same records, with the same argument rules as
        /// WithReestrNewsPg.
        /// </summary>
        public QueryQueryBuilder WithReestrNewsCr(ReestrNewCursoredConnectionQueryBuilder reestrNewCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReestrNewOrderItemInput>> orderby = null, QueryBuilderParameter<ReestrNewQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
           List<QueryBuilderArgumentInfo> arguments = new();
            if(after != null) arguments.Add(new() { ArgumentName = "after", ArgumentValue = after });
            if(first != null) arguments.Add(new() { ArgumentName = "first", ArgumentValue = first });
            if(before != null) arguments.Add(new() { ArgumentName = "before", ArgumentValue = before });
            if(last != null) arguments.Add(new() { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null) arguments.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null) arguments.Add(new() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the field name reestrNewsCr with the cursored-connection child builder.
            return WithObjectField("reestrNewsCr", alias, reestrNewCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Passes the same name string that WithReestrNewsCr sends.
        /// </summary>
        public QueryQueryBuilder ExceptReestrNewsCr()
        {
            return ExceptField("reestrNewsCr");
        }
    }
}
