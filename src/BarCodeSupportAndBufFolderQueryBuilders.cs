/*
 * Defines two fluent GraphQL selection builders, one for the BarCodeSupport type and one for
 * BufFolder. Each derives from the generic GraphQlQueryBuilder with itself as the type argument,
 * so its With and Except methods can return the derived builder and be chained. Each class lists
 * its selectable fields in a static metadata array exposed through AllFields. Each field gets a
 * With/Except pair that passes the field's name to the inherited WithScalarField, WithObjectField
 * or ExceptField. BarCodeSupport has only leaf fields, while BufFolder also nests other builders
 * for its message, rule and user-folder relations, and for the connection-typed ones it first
 * gathers whichever paging, ordering and filter arguments the caller supplied.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region BarCodeSupport

    /// <summary>
    /// Selection builder for BarCodeSupport; every public method here is a one-line forwarder to
    /// the base class, so all selection state lives in the base.
    /// </summary>
    public class BarCodeSupportQueryBuilder : GraphQlQueryBuilder<BarCodeSupportQueryBuilder>
    {
        /// <summary>
        /// Supplies the schema type name this builder selects from to the generic base class, which
        /// declares the property.
        /// </summary>
        protected override string TypeName => "BarCodeSupport";

        /// <summary>
        /// Shared by every instance because it is static; it holds one entry per field, and the
        /// same literal names recur in the With and Except methods below, so renaming or adding a
        /// field means changing both places together.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "isnBarCodeSupport", IsComplex = true },
            new GraphQlFieldMetadata { Name = "postIndex", IsComplex = false },
            new GraphQlFieldMetadata { Name = "firstDay", IsComplex = true },
            new GraphQlFieldMetadata { Name = "currPackage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "monthNumber", IsComplex = true },
            new GraphQlFieldMetadata { Name = "minPackage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "maxPackage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "postOffice", IsComplex = false },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true }        };

        /// <summary>
        /// Exposes the shared metadata array through a read-only list interface, so callers of
        /// AllFields see the ten BarCodeSupport entries in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The alias, include and skip arguments are all optional; the directive array always has
        /// two slots in include-then-skip order, and a slot is null whenever the caller omitted
        /// that directive, leaving the base method to decide what a null slot means.
        /// </summary>
        public BarCodeSupportQueryBuilder WithIsnBarCodeSupport(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("isnBarCodeSupport", alias, new GraphQlDirective[]{include, skip}); }
        /// <summary>
        /// Takes only the field name, so it carries no alias or directive, unlike the matching With
        /// method.
        /// </summary>
        public BarCodeSupportQueryBuilder ExceptIsnBarCodeSupport() { return ExceptField("isnBarCodeSupport"); }

        /// <summary>
        /// Same pattern as the other leaf fields: only the field name string changes between these
        /// methods.
        /// </summary>
        public BarCodeSupportQueryBuilder WithPostIndex(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("postIndex", alias, new GraphQlDirective[]{include, skip}); }
        public BarCodeSupportQueryBuilder ExceptPostIndex() { return ExceptField("postIndex"); }

        public BarCodeSupportQueryBuilder WithFirstDay(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("firstDay", alias, new GraphQlDirective[]{include, skip}); }
        public BarCodeSupportQueryBuilder ExceptFirstDay() { return ExceptField("firstDay"); }

        public BarCodeSupportQueryBuilder WithCurrPackage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("currPackage", alias, new GraphQlDirective[]{include, skip}); }
        public BarCodeSupportQueryBuilder ExceptCurrPackage() { return ExceptField("currPackage"); }

        public BarCodeSupportQueryBuilder WithMonthNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("monthNumber", alias, new GraphQlDirective[]{include, skip}); }
        public BarCodeSupportQueryBuilder ExceptMonthNumber() { return ExceptField("monthNumber"); }

        public BarCodeSupportQueryBuilder WithMinPackage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("minPackage", alias, new GraphQlDirective[]{include, skip}); }
        public BarCodeSupportQueryBuilder ExceptMinPackage() { return ExceptField("minPackage"); }

        /// <summary>
        /// Each With/Except pair is independent, so a caller may select minPackage and maxPackage
        /// separately or together.
        /// </summary>
        public BarCodeSupportQueryBuilder WithMaxPackage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("maxPackage", alias, new GraphQlDirective[]{include, skip}); }
        public BarCodeSupportQueryBuilder ExceptMaxPackage() { return ExceptField("maxPackage"); }

        public BarCodeSupportQueryBuilder WithPostOffice(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("postOffice", alias, new GraphQlDirective[]{include, skip}); }
        public BarCodeSupportQueryBuilder ExceptPostOffice() { return ExceptField("postOffice"); }

        public BarCodeSupportQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("updDate", alias, new GraphQlDirective[]{include, skip}); }
        public BarCodeSupportQueryBuilder ExceptUpdDate() { return ExceptField("updDate"); }

        /// <summary>
        /// Last of the ten BarCodeSupport pairs; every field in the metadata array has exactly one
        /// such pair.
        /// </summary>
        public BarCodeSupportQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("updWho", alias, new GraphQlDirective[]{include, skip}); }
        public BarCodeSupportQueryBuilder ExceptUpdWho() { return ExceptField("updWho"); }
    }
    #endregion //BarCodeSupport
    #region BufFolder

    /// <summary>
    /// Selection builder for BufFolder, which adds nested selections on top of the leaf-field
    /// pattern used by BarCodeSupport.
    /// </summary>
    public class BufFolderQueryBuilder : GraphQlQueryBuilder<BufFolderQueryBuilder>
    {
        /// <summary>
        /// Schema type name handed to the generic base, in the same way as the BarCodeSupport
        /// builder.
        /// </summary>
        protected override string TypeName => "BufFolder";

        /// <summary>
        /// Fifteen entries: six leaf fields followed by three relations, each with a plain, a Pg
        /// and a Cr variant; only the nine relation entries set QueryBuilderType, recording which
        /// builder type the nested selection expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "isnFolder", IsComplex = true },
            new GraphQlFieldMetadata { Name = "name", IsComplex = false },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "kindFolder", IsComplex = false },
            new GraphQlFieldMetadata { Name = "address", IsComplex = false },
            new GraphQlFieldMetadata { Name = "textBody", IsComplex = false },
            new GraphQlFieldMetadata { Name = "bufMessages", IsComplex = true, QueryBuilderType = typeof(IBufMessageQueryBuilder) },
            new GraphQlFieldMetadata { Name = "bufMessagesPg", IsComplex = true, QueryBuilderType = typeof(BufMessagePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "bufMessagesCr", IsComplex = true, QueryBuilderType = typeof(BufMessageCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "bufRules", IsComplex = true, QueryBuilderType = typeof(IBufRuleQueryBuilder) },
            new GraphQlFieldMetadata { Name = "bufRulesPg", IsComplex = true, QueryBuilderType = typeof(BufRulePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "bufRulesCr", IsComplex = true, QueryBuilderType = typeof(BufRuleCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "bufUserFolders", IsComplex = true, QueryBuilderType = typeof(IBufUserFolderQueryBuilder) },
            new GraphQlFieldMetadata { Name = "bufUserFoldersPg", IsComplex = true, QueryBuilderType = typeof(BufUserFolderPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "bufUserFoldersCr", IsComplex = true, QueryBuilderType = typeof(BufUserFolderCursoredConnectionQueryBuilder) }        };

        /// <summary>
        /// Read-only view of the shared fifteen-entry array, identical for every
        /// BufFolderQueryBuilder instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Leaf fields go through WithScalarField with no argument list, exactly as in
        /// BarCodeSupportQueryBuilder.
        /// </summary>
        public BufFolderQueryBuilder WithIsnFolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("isnFolder", alias, new GraphQlDirective[]{include, skip}); }
        public BufFolderQueryBuilder ExceptIsnFolder() { return ExceptField("isnFolder"); }

        public BufFolderQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("name", alias, new GraphQlDirective[]{include, skip}); }
        public BufFolderQueryBuilder ExceptName() { return ExceptField("name"); }

        public BufFolderQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("weight", alias, new GraphQlDirective[]{include, skip}); }
        public BufFolderQueryBuilder ExceptWeight() { return ExceptField("weight"); }

        public BufFolderQueryBuilder WithKindFolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("kindFolder", alias, new GraphQlDirective[]{include, skip}); }
        public BufFolderQueryBuilder ExceptKindFolder() { return ExceptField("kindFolder"); }

        public BufFolderQueryBuilder WithAddress(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("address", alias, new GraphQlDirective[]{include, skip}); }
        public BufFolderQueryBuilder ExceptAddress() { return ExceptField("address"); }

        /// <summary>
        /// Final leaf field; the methods after it take a nested builder as their first parameter.
        /// </summary>
        public BufFolderQueryBuilder WithTextBody(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("textBody", alias, new GraphQlDirective[]{include, skip}); }
        public BufFolderQueryBuilder ExceptTextBody() { return ExceptField("textBody"); }

        /// <summary>
        /// Takes the nested selection as an IBufMessageQueryBuilder interface and passes no
        /// argument list, so the base overload used here has no arguments; the nested builder is
        /// required because it comes before the optional parameters.
        /// </summary>
        public BufFolderQueryBuilder WithBufMessages(IBufMessageQueryBuilder iBufMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("bufMessages", alias, iBufMessageQueryBuilder, new GraphQlDirective[]{include, skip}); }
        /// <summary>
        /// Removes the plain relation only; the Pg and Cr variants are separate fields with their
        /// own Except methods.
        /// </summary>
        public BufFolderQueryBuilder ExceptBufMessages() { return ExceptField("bufMessages"); }
        /// <summary>
        /// Each of the six query arguments is an optional QueryBuilderParameter wrapper, and any
        /// left out is simply not sent with the field.
        /// </summary>
        public BufFolderQueryBuilder WithBufMessagesPg(BufMessagePagedConnectionQueryBuilder bufMessagePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<IEnumerable<BufMessageOrderItemInput>> orderby = null, QueryBuilderParameter<BufMessageQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is built on every call, so arguments passed for one selection are never
            // carried into another.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            // The test is on the wrapper object, not its content, so a supplied wrapper is added
            // even if the value it holds is null.
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // Ordering is passed as a sequence of BufMessageOrderItemInput items wrapped as a
            // single parameter, so the whole sequence becomes one argument named orderby.
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // The arguments always go into the list in the same order: after, first, before, last,
            // orderby, filter, whichever of them are present.
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Example: a call that supplies only first and filter yields a two-entry list, first
            // then filter, which is handed to the base together with the nested builder, the alias
            // and the two directive slots.
            return WithObjectField("bufMessagesPg", alias, bufMessagePagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        /// <summary>
        /// Undoes only the bufMessagesPg selection, leaving bufMessages and bufMessagesCr as they
        /// are.
        /// </summary>
        public BufFolderQueryBuilder ExceptBufMessagesPg() { return ExceptField("bufMessagesPg"); }
        /// <summary>
        /// Same argument set and handling as WithBufMessagesPg; only the field name and the nested
        /// builder type, BufMessageCursoredConnectionQueryBuilder, differ.
        /// </summary>
        public BufFolderQueryBuilder WithBufMessagesCr(BufMessageCursoredConnectionQueryBuilder bufMessageCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<IEnumerable<BufMessageOrderItemInput>> orderby = null, QueryBuilderParameter<BufMessageQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh per call, as in the Pg variant.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // With no optional arguments supplied the list is empty but is still passed, unlike
            // the plain bufMessages method, which passes none.
            return WithObjectField("bufMessagesCr", alias, bufMessageCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        public BufFolderQueryBuilder ExceptBufMessagesCr() { return ExceptField("bufMessagesCr"); }
        /// <summary>
        /// Rule relation without arguments; it takes the IBufRuleQueryBuilder interface, while the
        /// two connection variants below need concrete builder classes.
        /// </summary>
        public BufFolderQueryBuilder WithBufRules(IBufRuleQueryBuilder iBufRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("bufRules", alias, iBufRuleQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public BufFolderQueryBuilder ExceptBufRules() { return ExceptField("bufRules"); }
        /// <summary>
        /// Mirrors WithBufMessagesPg but uses the rule input types BufRuleOrderItemInput and
        /// BufRuleQueryFilterInput for orderby and filter.
        /// </summary>
        public BufFolderQueryBuilder WithBufRulesPg(BufRulePagedConnectionQueryBuilder bufRulePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<IEnumerable<BufRuleOrderItemInput>> orderby = null, QueryBuilderParameter<BufRuleQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Empty until one of the optional parameters is supplied.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The nested BufRulePagedConnectionQueryBuilder is passed along as given; its own
            // selections are built separately by the caller.
            return WithObjectField("bufRulesPg", alias, bufRulePagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        public BufFolderQueryBuilder ExceptBufRulesPg() { return ExceptField("bufRulesPg"); }
        /// <summary>
        /// Cr variant for rules, with the same six optional arguments as the Pg variant.
        /// </summary>
        public BufFolderQueryBuilder WithBufRulesCr(BufRuleCursoredConnectionQueryBuilder bufRuleCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<IEnumerable<BufRuleOrderItemInput>> orderby = null, QueryBuilderParameter<BufRuleQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Example: supplying after and first only yields a two-entry list in that order.
            return WithObjectField("bufRulesCr", alias, bufRuleCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        public BufFolderQueryBuilder ExceptBufRulesCr() { return ExceptField("bufRulesCr"); }
        /// <summary>
        /// User-folder relation without arguments; it follows the same shape as WithBufMessages and
        /// WithBufRules.
        /// </summary>
        public BufFolderQueryBuilder WithBufUserFolders(IBufUserFolderQueryBuilder iBufUserFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("bufUserFolders", alias, iBufUserFolderQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public BufFolderQueryBuilder ExceptBufUserFolders() { return ExceptField("bufUserFolders"); }
        /// <summary>
        /// Takes orderby and filter with the BufUserFolder input types; the remaining parameters
        /// match the other connection methods.
        /// </summary>
        public BufFolderQueryBuilder WithBufUserFoldersPg(BufUserFolderPagedConnectionQueryBuilder bufUserFolderPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<IEnumerable<BufUserFolderOrderItemInput>> orderby = null, QueryBuilderParameter<BufUserFolderQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list for this call only.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Because each argument is checked on its own, a filter can be sent without any paging
            // arguments.
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The field name string must match the bufUserFoldersPg metadata entry.
            return WithObjectField("bufUserFoldersPg", alias, bufUserFolderPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        public BufFolderQueryBuilder ExceptBufUserFoldersPg() { return ExceptField("bufUserFoldersPg"); }
        /// <summary>
        /// Last connection method; its argument handling is the same as the other five.
        /// </summary>
        public BufFolderQueryBuilder WithBufUserFoldersCr(BufUserFolderCursoredConnectionQueryBuilder bufUserFolderCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<IEnumerable<BufUserFolderOrderItemInput>> orderby = null, QueryBuilderParameter<BufUserFolderQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes bufUserFoldersCr with the cursored builder, the alias, both directive slots
            // and the collected arguments.
            return WithObjectField("bufUserFoldersCr", alias, bufUserFolderCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        /// <summary>
        /// Final Except method; all fifteen BufFolder fields now have a With/Except pair.
        /// </summary>
        public BufFolderQueryBuilder ExceptBufUserFoldersCr() { return ExceptField("bufUserFoldersCr"); }
    }
    #endregion //BufFolder
}
