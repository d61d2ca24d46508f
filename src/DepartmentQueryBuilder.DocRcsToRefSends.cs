/*
 * Builds up the part of a GraphQL query that selects a department's related collections, one
 * chained call at a time. Each With method names one field of the department type and pairs it
 * with a caller-supplied builder for that field's own sub-selection. It passes both to the
 * inherited WithObjectField, along with an optional alias, include and skip directives and, for
 * the Pg and Cr variants, only the connection arguments the caller actually supplied. Each Except
 * method passes the same field-name literal to the inherited ExceptField, so every With/Except
 * pair relies on the two strings staying identical. Every method returns a DepartmentQueryBuilder,
 * so calls can be chained in any order.
 */
using System.ComponentModel;


// ReSharper disable RedundantUsingDirective

namespace QUAVEREL.GraphQlApiManager.Schema
{    
    public partial class DepartmentQueryBuilder : GraphQlQueryBuilder<DepartmentQueryBuilder>
    {

        /// <summary>
        /// Регистрационные записи.
        /// </summary>
        [Description("Регистрационные записи.")]
        public DepartmentQueryBuilder WithDocRcsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Starts an empty list that will hold only the arguments the caller supplied. With all
            // six left at their defaults, the list stays empty and an empty list is still passed
            // on, unlike the plain fields such as docSigns, which pass null.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Each check tests the QueryBuilderParameter wrapper reference, not its inner value.
            // Leaving after unset omits the argument entirely, but a wrapper that holds a null
            // string is still added.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // Nothing here checks the range of first. A value of 0 or a negative count is
            // forwarded unchanged, and this builder does not decide whether it is accepted.
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before may be added even when after was added as well, because the checks are
            // independent and nothing limits the call to one cursor direction.
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last follows the same rule as first, so supplying both first and last puts two count
            // entries in the list without any error here.
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // The orderby sequence itself is not inspected, so a present wrapper holding an empty
            // sequence still produces an orderby argument.
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // The list order follows these checks, not the order of the caller's named arguments.
            // For example, filter=f and first=10 give the list [first, filter].
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // "docRcsCr" must match both the schema field and the string in ExceptDocRcsCr. The
            // directive array always has two slots, include then skip, and either may be null
            // because this method passes them through without filtering.
            return WithObjectField("docRcsCr", @alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Регистрационные записи.
        /// </summary>
        public DepartmentQueryBuilder ExceptDocRcsCr()
        {
            // Removes the selection by the same literal that WithDocRcsCr uses. If only one of the
            // two strings is renamed, this call no longer undoes that selection.
            return ExceptField("docRcsCr");
        }



        /// <summary>
        /// Резолюции.
        /// </summary>
        [Description("Резолюции.")]
        public DepartmentQueryBuilder WithDocSigns(IDocSignQueryBuilder iDocSignQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a plain field with no connection arguments, so null is passed instead of an
            // argument list. Only the alias and the two directive slots vary. An alias lets
            // docSigns appear more than once in one query under different result names, as GraphQL
            // aliases allow.
            return WithObjectField("docSigns", @alias, iDocSignQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        }

        /// <summary>
        /// Исключает Резолюции.
        /// </summary>
        public DepartmentQueryBuilder ExceptDocSigns()
        {
            // Works by field name alone, so it targets only "docSigns" and leaves any docSignsPg
            // or docSignsCr selection in place.
            return ExceptField("docSigns");
        }



        /// <summary>
        /// Резолюции.
        /// </summary>
        [Description("Резолюции.")]
        public DepartmentQueryBuilder WithDocSignsPg(DocSignPagedConnectionQueryBuilder docSignPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocSignOrderItemInput>> orderby = null, QueryBuilderParameter<DocSignQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Follows the same argument-gathering pattern as WithDocRcsCr, but for the docSignsPg
            // field. It uses the DocSign order and filter input types, which it shares with
            // WithDocSignsCr.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The after argument is skipped when its wrapper is null, so leaving after unset sends
            // no cursor at all.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // For example, passing only first = 5 produces a one-entry list whose entry is named
            // "first" and carries that wrapper.
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is named independently of after, so both cursors can travel in the same
            // request when both wrappers are given.
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // Because the DocSignOrderItemInput and DocSignQueryFilterInput types are shared with
            // WithDocSignsCr, one built orderby or filter object can serve both variants.
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Differs from WithDocSignsCr only in this literal and in the builder type it accepts
            // for the sub-selection. The argument handling is identical.
            return WithObjectField("docSignsPg", @alias, docSignPagedConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Резолюции.
        /// </summary>
        public DepartmentQueryBuilder ExceptDocSignsPg()
        {
            // Clears only "docSignsPg". The sibling docSigns and docSignsCr fields each need their
            // own Except call.
            return ExceptField("docSignsPg");
        }



        /// <summary>
        /// Резолюции.
        /// </summary>
        [Description("Резолюции.")]
        public DepartmentQueryBuilder WithDocSignsCr(DocSignCursoredConnectionQueryBuilder docSignCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocSignOrderItemInput>> orderby = null, QueryBuilderParameter<DocSignQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is created on every call, so arguments given to one selection never carry
            // over to another selection of the same field.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // For example, before = "c" with last = 3 gives [before, last], because before is
            // checked ahead of last whatever order the caller wrote them in.
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter is appended as the final entry whenever its wrapper is present, even when
            // orderby is absent.
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Shares its argument set with docSignsPg, but its field literal differs, so the two
            // selections do not collide by name.
            return WithObjectField("docSignsCr", @alias, docSignCursoredConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Резолюции.
        /// </summary>
        public DepartmentQueryBuilder ExceptDocSignsCr()
        {
            // The string here must stay equal to the one in WithDocSignsCr for the exclusion to
            // reach that field.
            return ExceptField("docSignsCr");
        }



        /// <summary>
        /// Кому.
        /// </summary>
        [Description("Кому.")]
        public DepartmentQueryBuilder WithDocWho(IDocWhoQueryBuilder iDocWhoQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes an IDocWhoQueryBuilder for the nested selection and attaches it under "docWho"
            // with no arguments. Only the alias and the directives are optional.
            return WithObjectField("docWho", @alias, iDocWhoQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        }

        /// <summary>
        /// Исключает Кому.
        /// </summary>
        public DepartmentQueryBuilder ExceptDocWho()
        {
            // Removes "docWho" only. The paged and cursored docWho fields below are separate names
            // and are unaffected.
            return ExceptField("docWho");
        }



        /// <summary>
        /// Кому.
        /// </summary>
        [Description("Кому.")]
        public DepartmentQueryBuilder WithDocWhoPg(DocWhoPagedConnectionQueryBuilder docWhoPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocWhoOrderItemInput>> orderby = null, QueryBuilderParameter<DocWhoQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects the optional connection arguments for docWhoPg in the fixed order after,
            // first, before, last, orderby, filter.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Testing the wrapper rather than its value keeps "not supplied" distinct from
            // "supplied with a null value".
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // For example, first = 50 and after = "x" give the list [after, first], because after
            // is checked first.
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // Takes a sequence of DocWhoOrderItemInput. Its element count and content are
            // forwarded as they are, without checks in this method.
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Accepts a DocWhoQueryFilterInput, the same filter type WithDocWhoCr takes, so a
            // filter can be built once and reused for both fields.
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the DocWhoPagedConnectionQueryBuilder as the sub-selection. The literal
            // "docWhoPg" is what separates this request from the cursored one.
            return WithObjectField("docWhoPg", @alias, docWhoPagedConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Кому.
        /// </summary>
        public DepartmentQueryBuilder ExceptDocWhoPg()
        {
            // Must use the same string as WithDocWhoPg, or this call would not remove that
            // selection.
            return ExceptField("docWhoPg");
        }



        /// <summary>
        /// Кому.
        /// </summary>
        [Description("Кому.")]
        public DepartmentQueryBuilder WithDocWhoCr(DocWhoCursoredConnectionQueryBuilder docWhoCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocWhoOrderItemInput>> orderby = null, QueryBuilderParameter<DocWhoQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Follows the same pattern again, for the docWhoCr field. An empty list results when
            // no connection argument is supplied.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // If before and after are both given, both are added, because no branch here rejects
            // one of them when the other is present.
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // An orderby wrapper holding an empty sequence still adds an entry, because only the
            // wrapper reference is checked.
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the DocWhoCursoredConnectionQueryBuilder. Swapping in the paged builder type
            // would not compile, because the parameter is typed to the cursored one.
            return WithObjectField("docWhoCr", @alias, docWhoCursoredConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Кому.
        /// </summary>
        public DepartmentQueryBuilder ExceptDocWhoCr()
        {
            // Excludes "docWhoCr" by name, using the same literal as the With method above.
            return ExceptField("docWhoCr");
        }



        /// <summary>
        /// Журнал регистрации (корреспонденты).
        /// </summary>
        [Description("Журнал регистрации (корреспонденты).")]
        public DepartmentQueryBuilder WithCorrespInJournals(IJournalQueryBuilder iJournalQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The same IJournalQueryBuilder type is accepted by WithAdresatInJournals. Only this
            // field literal decides which journal relation is requested, so exchanging the two
            // strings would silently exchange the data.
            return WithObjectField("correspInJournals", @alias, iJournalQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        }

        /// <summary>
        /// Исключает Журнал регистрации (корреспонденты).
        /// </summary>
        public DepartmentQueryBuilder ExceptCorrespInJournals()
        {
            // Removes "correspInJournals" only. The adresatInJournals selections stay untouched
            // even though they use the same builder types.
            return ExceptField("correspInJournals");
        }



        /// <summary>
        /// Журнал регистрации (корреспонденты).
        /// </summary>
        [Description("Журнал регистрации (корреспонденты).")]
        public DepartmentQueryBuilder WithCorrespInJournalsPg(JournalPagedConnectionQueryBuilder journalPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects the connection arguments for correspInJournalsPg. It uses the Journal order
            // and filter input types, which all four journal connection variants share.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // For example, an unset after with first = 10 leaves the list as [first].
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // A first wrapper that holds a null int? is still added, because the test only looks
            // at the wrapper.
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // JournalOrderItemInput is shared with the adresat variants, so the same ordering
            // sequence can be passed to both relations.
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // The filter is added last, after any orderby entry, whenever its wrapper is supplied.
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // JournalPagedConnectionQueryBuilder is also the type taken by
            // WithAdresatInJournalsPg. The field literal is the only thing that distinguishes the
            // two calls.
            return WithObjectField("correspInJournalsPg", @alias, journalPagedConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Журнал регистрации (корреспонденты).
        /// </summary>
        public DepartmentQueryBuilder ExceptCorrespInJournalsPg()
        {
            // Uses the literal that WithCorrespInJournalsPg sends, and the two must stay in step.
            return ExceptField("correspInJournalsPg");
        }



        /// <summary>
        /// Журнал регистрации (корреспонденты).
        /// </summary>
        [Description("Журнал регистрации (корреспонденты).")]
        public DepartmentQueryBuilder WithCorrespInJournalsCr(JournalCursoredConnectionQueryBuilder journalCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Builds the argument list for correspInJournalsCr. It is identical in shape to the
            // paged variant above.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // For example, before = "k" and last = 2 give [before, last].
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // The JournalQueryFilterInput is forwarded as it is, without being inspected in this
            // method.
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Takes a JournalCursoredConnectionQueryBuilder for the sub-selection under
            // "correspInJournalsCr".
            return WithObjectField("correspInJournalsCr", @alias, journalCursoredConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Журнал регистрации (корреспонденты).
        /// </summary>
        public DepartmentQueryBuilder ExceptCorrespInJournalsCr()
        {
            // Clears the cursored correspondent journal field only.
            return ExceptField("correspInJournalsCr");
        }



        /// <summary>
        /// Журнал регистрации (адресаты).
        /// </summary>
        [Description("Журнал регистрации (адресаты).")]
        public DepartmentQueryBuilder WithAdresatInJournals(IJournalQueryBuilder iJournalQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Shares its parameter types with WithCorrespInJournals, so the literal
            // "adresatInJournals" is the only difference that reaches the query.
            return WithObjectField("adresatInJournals", @alias, iJournalQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        }

        /// <summary>
        /// Исключает Журнал регистрации (адресаты).
        /// </summary>
        public DepartmentQueryBuilder ExceptAdresatInJournals()
        {
            // Leaves correspInJournals selections in place and drops "adresatInJournals" alone.
            return ExceptField("adresatInJournals");
        }



        /// <summary>
        /// Журнал регистрации (адресаты).
        /// </summary>
        [Description("Журнал регистрации (адресаты).")]
        public DepartmentQueryBuilder WithAdresatInJournalsPg(JournalPagedConnectionQueryBuilder journalPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Gathers the optional arguments for adresatInJournalsPg in the same fixed order as
            // every other connection method in this class.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // When after is omitted, the list has no cursor entry at all, rather than a cursor set
            // to null.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // A value of 0 for last is forwarded as it is, because there is no range check on
            // counts in this builder.
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // A filter built for correspInJournalsPg can be reused here, because both calls take
            // the JournalQueryFilterInput type.
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the paged journal builder under "adresatInJournalsPg". Aliasing is needed
            // only if the same field is requested twice.
            return WithObjectField("adresatInJournalsPg", @alias, journalPagedConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Журнал регистрации (адресаты).
        /// </summary>
        public DepartmentQueryBuilder ExceptAdresatInJournalsPg()
        {
            // Must match the string in WithAdresatInJournalsPg for the exclusion to take effect.
            return ExceptField("adresatInJournalsPg");
        }



        /// <summary>
        /// Журнал регистрации (адресаты).
        /// </summary>
        [Description("Журнал регистрации (адресаты).")]
        public DepartmentQueryBuilder WithAdresatInJournalsCr(JournalCursoredConnectionQueryBuilder journalCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Argument collection for adresatInJournalsCr. All six arguments are optional and
            // independent.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is added whenever its wrapper is present, even when after is also present.
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // For example, filter = f with orderby = o gives [orderby, filter].
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Sends the cursored journal builder under "adresatInJournalsCr", the adresat
            // counterpart of "correspInJournalsCr".
            return WithObjectField("adresatInJournalsCr", @alias, journalCursoredConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Журнал регистрации (адресаты).
        /// </summary>
        public DepartmentQueryBuilder ExceptAdresatInJournalsCr()
        {
            // Removes only the cursored adresat journal field.
            return ExceptField("adresatInJournalsCr");
        }



        /// <summary>
        /// События в Ntfy по отделу.
        /// </summary>
        [Description("События в Ntfy по отделу.")]
        public DepartmentQueryBuilder WithNtfyEvents(INtfyEventQueryBuilder iNtfyEventQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Attaches an INtfyEventQueryBuilder under "ntfyEvents" without connection arguments,
            // passing null for the argument list.
            return WithObjectField("ntfyEvents", @alias, iNtfyEventQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        }

        /// <summary>
        /// Исключает События в Ntfy по отделу.
        /// </summary>
        public DepartmentQueryBuilder ExceptNtfyEvents()
        {
            // Excludes "ntfyEvents" by name. The Pg and Cr variants are separate fields and need
            // their own Except calls.
            return ExceptField("ntfyEvents");
        }



        /// <summary>
        /// События в Ntfy по отделу.
        /// </summary>
        [Description("События в Ntfy по отделу.")]
        public DepartmentQueryBuilder WithNtfyEventsPg(NtfyEventPagedConnectionQueryBuilder ntfyEventPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<NtfyEventOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyEventQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Builds the argument list for ntfyEventsPg with the NtfyEvent order and filter types,
            // which are shared with ntfyEventsCr.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // For example, first = 25 alone gives a one-entry list, because the other five
            // wrappers are null.
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby accepts a sequence of NtfyEventOrderItemInput and forwards it unchanged.
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes an NtfyEventPagedConnectionQueryBuilder. The "Pg" suffix in the literal keeps
            // this field distinct from the cursored one.
            return WithObjectField("ntfyEventsPg", @alias, ntfyEventPagedConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает События в Ntfy по отделу.
        /// </summary>
        public DepartmentQueryBuilder ExceptNtfyEventsPg()
        {
            // Uses the same literal as WithNtfyEventsPg.
            return ExceptField("ntfyEventsPg");
        }



        /// <summary>
        /// События в Ntfy по отделу.
        /// </summary>
        [Description("События в Ntfy по отделу.")]
        public DepartmentQueryBuilder WithNtfyEventsCr(NtfyEventCursoredConnectionQueryBuilder ntfyEventCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<NtfyEventOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyEventQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list for the ntfyEventsCr field, populated only from the wrappers that are
            // non-null.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // With before and after both given, the list begins [after, before], because after is
            // checked first.
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // The NtfyEventQueryFilterInput wrapper is added whenever it is present, even if it
            // wraps a null value.
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored NtfyEvent builder under "ntfyEventsCr".
            return WithObjectField("ntfyEventsCr", @alias, ntfyEventCursoredConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает События в Ntfy по отделу.
        /// </summary>
        public DepartmentQueryBuilder ExceptNtfyEventsCr()
        {
            // Removes only the cursored events field.
            return ExceptField("ntfyEventsCr");
        }



        /// <summary>
        /// Проекты-задачи, где указан отдел среди исполнителей.
        /// </summary>
        [Description("Проекты-задачи, где указан отдел среди исполнителей.")]
        public DepartmentQueryBuilder WithPrjExecs(IPrjExecQueryBuilder iPrjExecQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Attaches an IPrjExecQueryBuilder under "prjExecs" with no arguments, so the
            // sub-builder alone decides which nested fields appear.
            return WithObjectField("prjExecs", @alias, iPrjExecQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        }

        /// <summary>
        /// Исключает Проекты-задачи, где указан отдел среди исполнителей.
        /// </summary>
        public DepartmentQueryBuilder ExceptPrjExecs()
        {
            // Drops "prjExecs" and leaves its paged and cursored siblings selected.
            return ExceptField("prjExecs");
        }



        /// <summary>
        /// Проекты-задачи, где указан отдел среди исполнителей.
        /// </summary>
        [Description("Проекты-задачи, где указан отдел среди исполнителей.")]
        public DepartmentQueryBuilder WithPrjExecsPg(PrjExecPagedConnectionQueryBuilder prjExecPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjExecOrderItemInput>> orderby = null, QueryBuilderParameter<PrjExecQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects the prjExecsPg arguments using the PrjExec order and filter input types.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // A first wrapper that carries a null count is still sent, because the presence check
            // ignores the inner value.
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // For example, orderby alone gives [orderby]. An empty sequence inside it would still
            // be sent.
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the PrjExecPagedConnectionQueryBuilder under "prjExecsPg".
            return WithObjectField("prjExecsPg", @alias, prjExecPagedConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Проекты-задачи, где указан отдел среди исполнителей.
        /// </summary>
        public DepartmentQueryBuilder ExceptPrjExecsPg()
        {
            // Must stay equal to the literal in WithPrjExecsPg.
            return ExceptField("prjExecsPg");
        }



        /// <summary>
        /// Проекты-задачи, где указан отдел среди исполнителей.
        /// </summary>
        [Description("Проекты-задачи, где указан отдел среди исполнителей.")]
        public DepartmentQueryBuilder WithPrjExecsCr(PrjExecCursoredConnectionQueryBuilder prjExecCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjExecOrderItemInput>> orderby = null, QueryBuilderParameter<PrjExecQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Argument list for prjExecsCr. The order is fixed by the checks below, not by the
            // call site.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // No rule here ties before to last or after to first, so any combination of the four
            // is forwarded.
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // A filter built for prjExecsPg fits here too, because both calls take
            // PrjExecQueryFilterInput.
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Sends the cursored PrjExec builder under "prjExecsCr".
            return WithObjectField("prjExecsCr", @alias, prjExecCursoredConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Проекты-задачи, где указан отдел среди исполнителей.
        /// </summary>
        public DepartmentQueryBuilder ExceptPrjExecsCr()
        {
            // Excludes only "prjExecsCr".
            return ExceptField("prjExecsCr");
        }



        /// <summary>
        /// Проекты, куда отправлен документ.
        /// </summary>
        [Description("Проекты, куда отправлен документ.")]
        public DepartmentQueryBuilder WithPrjRefSends(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Attaches an IPrjRefSendQueryBuilder under "prjRefSends". A null argument list marks
            // this field as having no connection arguments.
            return WithObjectField("prjRefSends", @alias, iPrjRefSendQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        }

        /// <summary>
        /// Исключает Проекты, куда отправлен документ.
        /// </summary>
        public DepartmentQueryBuilder ExceptPrjRefSends()
        {
            // Removes "prjRefSends" by name. It does not touch refSends, which is a different
            // literal.
            return ExceptField("prjRefSends");
        }



        /// <summary>
        /// Проекты, куда отправлен документ.
        /// </summary>
        [Description("Проекты, куда отправлен документ.")]
        public DepartmentQueryBuilder WithPrjRefSendsPg(PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Gathers the prjRefSendsPg arguments with the PrjRefSend order and filter types.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // For example, first = 1 and last = 1 are both added as [first, last], and the
            // conflict is not resolved here.
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes a sequence of PrjRefSendOrderItemInput and forwards it as supplied.
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the PrjRefSendPagedConnectionQueryBuilder under "prjRefSendsPg".
            return WithObjectField("prjRefSendsPg", @alias, prjRefSendPagedConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Проекты, куда отправлен документ.
        /// </summary>
        public DepartmentQueryBuilder ExceptPrjRefSendsPg()
        {
            // Uses the same literal as WithPrjRefSendsPg.
            return ExceptField("prjRefSendsPg");
        }



        /// <summary>
        /// Проекты, куда отправлен документ.
        /// </summary>
        [Description("Проекты, куда отправлен документ.")]
        public DepartmentQueryBuilder WithPrjRefSendsCr(PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Argument list for prjRefSendsCr. The list is empty but still passed when no argument
            // is given.
            System.Collections.Generic.List<QueryBuilderArgumentInfo> argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is added independently of after.
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter, when present, always ends up as the last entry.
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored PrjRefSend builder under "prjRefSendsCr".
            return WithObjectField("prjRefSendsCr", @alias, prjRefSendCursoredConnectionQueryBuilder, new GraphQlDirective[]{include,skip}, argInfos);
        }

        /// <summary>
        /// Исключает Проекты, куда отправлен документ.
        /// </summary>
        public DepartmentQueryBuilder ExceptPrjRefSendsCr()
        {
            // Removes only the cursored prjRefSends field.
            return ExceptField("prjRefSendsCr");
        }



        /// <summary>
        /// Отправки.
        /// </summary>
        [Description("Отправки.")]
        public DepartmentQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This plain field has no Pg or Cr counterpart among these methods. It attaches an
            // IRefSendQueryBuilder under "refSends" with only an alias and directives.
            return WithObjectField("refSends", @alias, iRefSendQueryBuilder, new GraphQlDirective[]{include,skip}, null);
        }

        /// <summary>
        /// Исключает Отправки.
        /// </summary>
        public DepartmentQueryBuilder ExceptRefSends()
        {
            // Must match the "refSends" literal in WithRefSends, and it leaves prjRefSends
            // selections unaffected.
            return ExceptField("refSends");
        }
    
    }
}
