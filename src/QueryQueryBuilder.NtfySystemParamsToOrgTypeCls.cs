/*
 * Adds methods to the root query builder that put a named GraphQL field into the query being
 * built, or take it out again, one entity at a time. Each With method collects the caller's
 * sub-builder, alias and include and skip directives. Where the field takes arguments, it also
 * collects an argument list. It then passes all of this to the inherited WithObjectField and
 * returns that result typed as QueryQueryBuilder, so calls can be chained. Each Except method
 * passes the same literal field name to the inherited ExceptField. The methods keep no fields of
 * their own and need no particular call order among themselves.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder
        : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// The sub-builder is typed as the interface INtfySystemParamsQueryBuilder, so any
        /// implementation can supply the nested selection. The alias defaults to "result" and is
        /// forwarded unchanged, as are include and skip, which may both be left null.
        /// </summary>
        public QueryQueryBuilder WithNtfySystemParams(INtfySystemParamsQueryBuilder iNtfySystemParamsQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Null goes in the argument slot because this field is built with no arguments at all.
            // The directive array always has two slots, include first and skip second, and either
            // slot may hold null.
            return WithObjectField("ntfySystemParams", alias, iNtfySystemParamsQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// The field name here must stay identical to the one WithNtfySystemParams uses. If only
        /// one of the two literals is edited, the pair no longer refers to the same field.
        /// </summary>
        public QueryQueryBuilder ExceptNtfySystemParams()
        {
            // No arguments, alias or directives are involved. Only the bare field name is
            // forwarded, and ExceptField's result is returned as is.
            return ExceptField("ntfySystemParams");
        }

        /// <summary>
        /// All six argument parameters default to null, so a caller names only the ones it needs.
        /// The sub-builder must be the concrete paged connection class, not an interface, unlike
        /// the unsuffixed list method above.
        /// </summary>
        public QueryQueryBuilder WithNtfySystemParamsPg(NtfySystemParamsPagedConnectionQueryBuilder ntfySystemParamsPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NtfySystemParamsOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NtfySystemParamsQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The list is created even when no argument is given. In that case WithObjectField
            // receives an empty list rather than the null that WithNtfySystemParams passes.
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            // Only the wrapper is tested for null, not the value it carries. A non-null
            // QueryBuilderParameter<string?> is therefore added even when the string inside it is
            // null.
            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            // The checks run in a fixed sequence, so the list order is after, first, before, last,
            // orderby, filter, whatever order the caller names them in. For example, non-null
            // first and filter give two entries, first then filter.
            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            // The wrapper holds an enumerable of nullable order items. Because only the wrapper is
            // checked, an empty sequence or one containing null items is still added unchanged.
            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            // Filter is the last possible entry. With every parameter non-null, the list ends up
            // holding six entries, and filter is at index five.
            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The field name "ntfySystemParamsPg" is paired with the paged connection sub-builder
            // and the list built above. Swapping in the cursored builder would request the wrong
            // shape under this name.
            return WithObjectField("ntfySystemParamsPg", alias, ntfySystemParamsPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Uses the same "ntfySystemParamsPg" literal as WithNtfySystemParamsPg. It has no effect
        /// on the unsuffixed or Cr fields, which use different names.
        /// </summary>
        public QueryQueryBuilder ExceptNtfySystemParamsPg()
        {
            return ExceptField("ntfySystemParamsPg");
        }

        /// <summary>
        /// The parameters and their handling match WithNtfySystemParamsPg exactly. Only the
        /// sub-builder type, the cursored connection class, and the field name differ, so an edit
        /// to the argument rules in one usually belongs in both.
        /// </summary>
        public QueryQueryBuilder WithNtfySystemParamsCr(NtfySystemParamsCursoredConnectionQueryBuilder ntfySystemParamsCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NtfySystemParamsOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NtfySystemParamsQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A fresh list is made per call, so separate calls never share argument entries.
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            // When after is the only non-null argument, the list holds that single entry and
            // nothing else is added.
            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            // When first and last are both given, both are added, first before last. Nothing here
            // rejects or reconciles that combination.
            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            // When only before is non-null, the list holds one entry named "before".
            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            // The argument name "last" is a fixed literal. It must match the name the schema uses,
            // since the C# parameter name is not what gets passed.
            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            // The same orderby input type is used for this cursored field as for the paged one.
            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            // Once filter has been checked, the list holds between zero and six entries.
            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the list, the two-slot directive array and the alias under the name
            // "ntfySystemParamsCr".
            return WithObjectField("ntfySystemParamsCr", alias, ntfySystemParamsCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// The literal must match WithNtfySystemParamsCr for the pair to address the same field.
        /// </summary>
        public QueryQueryBuilder ExceptNtfySystemParamsCr()
        {
            return ExceptField("ntfySystemParamsCr");
        }

        /// <summary>
        /// serviceId has no default and is a non-nullable QueryBuilderParameter&lt;string&gt;, so
        /// callers must supply it. The sub-builder is the same interface type as the unsuffixed
        /// list method uses.
        /// </summary>
        public QueryQueryBuilder WithGetNtfySystemParams(INtfySystemParamsQueryBuilder iNtfySystemParamsQueryBuilder, QueryBuilderParameter<string> serviceId, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The list is always non-empty here, because the single required argument is added
            // unconditionally.
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            // No null check guards this line. Whatever wrapper the caller passes, including null,
            // is added as the "serviceId" entry.
            argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "serviceId", ArgumentValue = serviceId });

            // The result is a one-entry argument list under the field name "getNtfySystemParams".
            return WithObjectField("getNtfySystemParams", alias, iNtfySystemParamsQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// This removes only the keyed lookup field, leaving any list field previously added under
        /// its own name unaffected by this name.
        /// </summary>
        public QueryQueryBuilder ExceptGetNtfySystemParams()
        {
            return ExceptField("getNtfySystemParams");
        }

        /// <summary>
        /// This follows the same no-argument pattern as WithNtfySystemParams but for
        /// "ntfyMsgTexts". Its sub-builder is typed as INtfyMsgTextQueryBuilder, the same interface
        /// WithGetNtfyMsgText accepts.
        /// </summary>
        public QueryQueryBuilder WithNtfyMsgTexts(INtfyMsgTextQueryBuilder iNtfyMsgTextQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Null is passed as the argument list, so no arguments accompany this field.
            return WithObjectField("ntfyMsgTexts", alias, iNtfyMsgTextQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// The field name must equal the one used in WithNtfyMsgTexts.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyMsgTexts()
        {
            return ExceptField("ntfyMsgTexts");
        }

        /// <summary>
        /// The six optional arguments use NtfyMsgText-specific order item and filter input types.
        /// Passing inputs meant for another entity will not compile.
        /// </summary>
        public QueryQueryBuilder WithNtfyMsgTextsPg(NtfyMsgTextPagedConnectionQueryBuilder ntfyMsgTextPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NtfyMsgTextOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NtfyMsgTextQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // With no optional argument supplied, an empty list is forwarded.
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            // As in every paged and cursored method here, after is checked first and so is the
            // first entry whenever present.
            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            // A non-null orderby wrapper around an empty sequence still produces an "orderby"
            // entry.
            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The field name "ntfyMsgTextsPg" goes with the paged connection builder.
            return WithObjectField("ntfyMsgTextsPg", alias, ntfyMsgTextPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Only "ntfyMsgTextsPg" is named, so the Cr and unsuffixed variants stay as they were.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyMsgTextsPg()
        {
            return ExceptField("ntfyMsgTextsPg");
        }

        /// <summary>
        /// The argument handling is a copy of WithNtfyMsgTextsPg, with a cursored builder and the
        /// field name "ntfyMsgTextsCr".
        /// </summary>
        public QueryQueryBuilder WithNtfyMsgTextsCr(NtfyMsgTextCursoredConnectionQueryBuilder ntfyMsgTextCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NtfyMsgTextOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NtfyMsgTextQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The list starts empty and grows by one entry per non-null parameter.
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            // If filter alone is supplied, the list has exactly one entry.
            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards under "ntfyMsgTextsCr".
            return WithObjectField("ntfyMsgTextsCr", alias, ntfyMsgTextCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// The literal must match WithNtfyMsgTextsCr.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyMsgTextsCr()
        {
            return ExceptField("ntfyMsgTextsCr");
        }

        /// <summary>
        /// isnNtfyMsgText is typed QueryBuilderParameter&lt;object&gt;, so this method places no
        /// constraint on the key's value type. It is required and has no default.
        /// </summary>
        public QueryQueryBuilder WithGetNtfyMsgText(INtfyMsgTextQueryBuilder iNtfyMsgTextQueryBuilder, QueryBuilderParameter<object> isnNtfyMsgText, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The list always ends up with exactly one entry.
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            // The argument is added without a null check, like serviceId in
            // WithGetNtfySystemParams.
            argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnNtfyMsgText", ArgumentValue = isnNtfyMsgText });

            // Forwards under "getNtfyMsgText".
            return WithObjectField("getNtfyMsgText", alias, iNtfyMsgTextQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// The name must match WithGetNtfyMsgText.
        /// </summary>
        public QueryQueryBuilder ExceptGetNtfyMsgText()
        {
            return ExceptField("getNtfyMsgText");
        }

        /// <summary>
        /// The no-argument list field for NtfyUserEmail, built on the INtfyUserEmailQueryBuilder
        /// interface.
        /// </summary>
        public QueryQueryBuilder WithNtfyUserEmails(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Null is passed for the arguments.
            return WithObjectField("ntfyUserEmails", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Uses the same "ntfyUserEmails" literal as the With method.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyUserEmails()
        {
            return ExceptField("ntfyUserEmails");
        }

        /// <summary>
        /// The optional arguments use NtfyUserEmailOrderItemInput and
        /// NtfyUserEmailQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithNtfyUserEmailsPg(NtfyUserEmailPagedConnectionQueryBuilder ntfyUserEmailPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NtfyUserEmailQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // If every parameter is null, the list stays empty but is still passed.
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The paged builder is paired with "ntfyUserEmailsPg".
            return WithObjectField("ntfyUserEmailsPg", alias, ntfyUserEmailPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Must match the literal in WithNtfyUserEmailsPg.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyUserEmailsPg()
        {
            return ExceptField("ntfyUserEmailsPg");
        }

        /// <summary>
        /// Same argument rules as the paged variant, with the cursored builder.
        /// </summary>
        public QueryQueryBuilder WithNtfyUserEmailsCr(NtfyUserEmailCursoredConnectionQueryBuilder ntfyUserEmailCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NtfyUserEmailQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list is created for each call.
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards under "ntfyUserEmailsCr".
            return WithObjectField("ntfyUserEmailsCr", alias, ntfyUserEmailCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Must match WithNtfyUserEmailsCr.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyUserEmailsCr()
        {
            return ExceptField("ntfyUserEmailsCr");
        }

        /// <summary>
        /// isnNtfyUserEmail is required and object-typed. It is the sole argument.
        /// </summary>
        public QueryQueryBuilder WithGetNtfyUserEmail(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder, QueryBuilderParameter<object> isnNtfyUserEmail, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            // Added unconditionally, so the list always has one entry.
            argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnNtfyUserEmail", ArgumentValue = isnNtfyUserEmail });

            // Forwards under "getNtfyUserEmail".
            return WithObjectField("getNtfyUserEmail", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// The name must equal the one in WithGetNtfyUserEmail.
        /// </summary>
        public QueryQueryBuilder ExceptGetNtfyUserEmail()
        {
            return ExceptField("getNtfyUserEmail");
        }

        /// <summary>
        /// The no-argument list field "numcreations", built on INumcreationQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithNumcreations(INumcreationQueryBuilder iNumcreationQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // No arguments are passed.
            return WithObjectField("numcreations", alias, iNumcreationQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Must match WithNumcreations.
        /// </summary>
        public QueryQueryBuilder ExceptNumcreations()
        {
            return ExceptField("numcreations");
        }

        /// <summary>
        /// The optional arguments use NumcreationOrderItemInput and NumcreationQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithNumcreationsPg(NumcreationPagedConnectionQueryBuilder numcreationPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NumcreationOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NumcreationQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // An empty list is forwarded when no argument is supplied.
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards under "numcreationsPg".
            return WithObjectField("numcreationsPg", alias, numcreationPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Must match WithNumcreationsPg.
        /// </summary>
        public QueryQueryBuilder ExceptNumcreationsPg()
        {
            return ExceptField("numcreationsPg");
        }

        /// <summary>
        /// Mirrors WithNumcreationsPg, with the cursored builder and "numcreationsCr".
        /// </summary>
        public QueryQueryBuilder WithNumcreationsCr(NumcreationCursoredConnectionQueryBuilder numcreationCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NumcreationOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NumcreationQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards under "numcreationsCr".
            return WithObjectField("numcreationsCr", alias, numcreationCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Must match WithNumcreationsCr.
        /// </summary>
        public QueryQueryBuilder ExceptNumcreationsCr()
        {
            return ExceptField("numcreationsCr");
        }

        /// <summary>
        /// This is the only lookup in the class that takes more than one key argument. It requires
        /// four object-typed parameters, none with a default, ahead of the optional alias and
        /// directives.
        /// </summary>
        public QueryQueryBuilder WithGetNumcreation(INumcreationQueryBuilder iNumcreationQueryBuilder, QueryBuilderParameter<object> isnDocgroup, QueryBuilderParameter<object> yearNumber, QueryBuilderParameter<object> currentNumber, QueryBuilderParameter<object> isnNumBase, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The list ends up with four entries.
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            // The entries are added in declaration order, with no null checks. The resulting list
            // is isnDocgroup, yearNumber, currentNumber, isnNumBase, and reordering these lines
            // reorders the list.
            argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDocgroup", ArgumentValue = isnDocgroup });

            argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "yearNumber", ArgumentValue = yearNumber });

            argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "currentNumber", ArgumentValue = currentNumber });

            argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnNumBase", ArgumentValue = isnNumBase });

            // Forwards the four-entry list under "getNumcreation".
            return WithObjectField("getNumcreation", alias, iNumcreationQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Must match WithGetNumcreation.
        /// </summary>
        public QueryQueryBuilder ExceptGetNumcreation()
        {
            return ExceptField("getNumcreation");
        }

        /// <summary>
        /// The no-argument list field "objTemplates", built on IObjTemplateQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithObjTemplates(IObjTemplateQueryBuilder iObjTemplateQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("objTemplates", alias, iObjTemplateQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Must match WithObjTemplates.
        /// </summary>
        public QueryQueryBuilder ExceptObjTemplates()
        {
            return ExceptField("objTemplates");
        }

        /// <summary>
        /// The optional arguments use ObjTemplate-specific order and filter inputs.
        /// </summary>
        public QueryQueryBuilder WithObjTemplatesPg(ObjTemplatePagedConnectionQueryBuilder objTemplatePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ObjTemplateOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ObjTemplateQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards under "objTemplatesPg".
            return WithObjectField("objTemplatesPg", alias, objTemplatePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Must match WithObjTemplatesPg.
        /// </summary>
        public QueryQueryBuilder ExceptObjTemplatesPg()
        {
            return ExceptField("objTemplatesPg");
        }

        /// <summary>
        /// Same rules as the paged variant, under "objTemplatesCr".
        /// </summary>
        public QueryQueryBuilder WithObjTemplatesCr(ObjTemplateCursoredConnectionQueryBuilder objTemplateCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ObjTemplateOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ObjTemplateQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the cursored builder and list.
            return WithObjectField("objTemplatesCr", alias, objTemplateCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Must match WithObjTemplatesCr.
        /// </summary>
        public QueryQueryBuilder ExceptObjTemplatesCr()
        {
            return ExceptField("objTemplatesCr");
        }

        /// <summary>
        /// isnObjTemplate is required and object-typed.
        /// </summary>
        public QueryQueryBuilder WithGetObjTemplate(IObjTemplateQueryBuilder iObjTemplateQueryBuilder, QueryBuilderParameter<object> isnObjTemplate, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            // Always added, so the list has one entry.
            argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnObjTemplate", ArgumentValue = isnObjTemplate });

            return WithObjectField("getObjTemplate", alias, iObjTemplateQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Must match WithGetObjTemplate.
        /// </summary>
        public QueryQueryBuilder ExceptGetObjTemplate()
        {
            return ExceptField("getObjTemplate");
        }

        /// <summary>
        /// The no-argument list field "objectUses", built on IObjectUseQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithObjectUses(IObjectUseQueryBuilder iObjectUseQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("objectUses", alias, iObjectUseQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Must match WithObjectUses.
        /// </summary>
        public QueryQueryBuilder ExceptObjectUses()
        {
            return ExceptField("objectUses");
        }

        /// <summary>
        /// The optional arguments use ObjectUse-specific order and filter inputs.
        /// </summary>
        public QueryQueryBuilder WithObjectUsesPg(ObjectUsePagedConnectionQueryBuilder objectUsePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ObjectUseOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ObjectUseQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards under "objectUsesPg".
            return WithObjectField("objectUsesPg", alias, objectUsePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Must match WithObjectUsesPg.
        /// </summary>
        public QueryQueryBuilder ExceptObjectUsesPg()
        {
            return ExceptField("objectUsesPg");
        }

        /// <summary>
        /// Same rules as the paged variant, under "objectUsesCr".
        /// </summary>
        public QueryQueryBuilder WithObjectUsesCr(ObjectUseCursoredConnectionQueryBuilder objectUseCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ObjectUseOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ObjectUseQueryFilterInput?>? filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the cursored builder and list.
            return WithObjectField("objectUsesCr", alias, objectUseCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Must match WithObjectUsesCr.
        /// </summary>
        public QueryQueryBuilder ExceptObjectUsesCr()
        {
            return ExceptField("objectUsesCr");
        }

        /// <summary>
        /// isnObjectUse is the single required, object-typed argument.
        /// </summary>
        public QueryQueryBuilder WithGetObjectUse(IObjectUseQueryBuilder iObjectUseQueryBuilder, QueryBuilderParameter<object> isnObjectUse, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentsList = new List<QueryBuilderArgumentInfo>();

            // Added unconditionally.
            argumentsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnObjectUse", ArgumentValue = isnObjectUse });

            return WithObjectField("getObjectUse", alias, iObjectUseQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentsList);
        }

        /// <summary>
        /// Must match WithGetObjectUse.
        /// </summary>
        public QueryQueryBuilder ExceptGetObjectUse()
        {
            return ExceptField("getObjectUse");
        }

        /// <summary>
        /// For OrgTypeCl, only the no-argument list field appears among these methods. There is no
        /// paged, cursored or keyed variant beside it.
        /// </summary>
        public QueryQueryBuilder WithOrgTypeCls(IOrgTypeClQueryBuilder iOrgTypeClQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Null is passed for the arguments, as with the other unsuffixed list fields.
            return WithObjectField("orgTypeCls", alias, iOrgTypeClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Must match the "orgTypeCls" literal in WithOrgTypeCls.
        /// </summary>
        public QueryQueryBuilder ExceptOrgTypeCls()
        {
            return ExceptField("orgTypeCls");
        }
    }
}
