/*
 * Adds fluent methods to the department query builder that select or drop a department's related
 * collections in a GraphQL query. Each relation has up to three forms. The plain list form takes
 * only an alias and include/skip directives. The paged (Pg) and cursored (Cr) forms also accept
 * after, first, before, last, orderby and filter. The argument-taking methods collect only the
 * parameters the caller supplied, in a fixed order, and pass that list to the inherited
 * WithObjectField with the field name, alias, nested builder and directives. Each Except method
 * removes a field by the same literal name its With counterpart registers, so the two strings must
 * stay identical.
 */
using System.Collections.Generic;




namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class IDepartmentQueryBuilder : GraphQlQueryBuilder<IDepartmentQueryBuilder>
    {
        /// <summary>
        /// Selects the paged mrevtAssociationsPg field, whose inner shape comes from the nested
        /// connection builder. Every paging, ordering and filter parameter defaults to null, so a
        /// call that passes only the builder sends the field with no arguments at all.
        /// </summary>
        public IDepartmentQueryBuilder WithMrevtAssociationsPg(MrevtAssociationPagedConnectionQueryBuilder mrevtAssociationPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtAssociationOrderItemInput?>?> orderby = null, QueryBuilderParameter<MrevtAssociationQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        // The null test looks at the parameter wrapper, not at the value inside it. Arguments are
        // appended in declaration order, so a call with first: 10 and after: "c1" produces after
        // followed by first, whatever order the caller wrote them in.
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

// first and last are tested independently, as are after and before. Nothing here rejects supplying
// both of a pair; any combination is passed on as given.
if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

// The null test is on the wrapper only, so a wrapper holding an empty order sequence is still
// added as an argument.
if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

// filter is always appended last among the six, so it ends up at the tail of the argument list.
if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// The directive array always has two slots, include then skip, even when either is null. With no
// parameters supplied, args is an empty list rather than null.
return WithObjectField(fieldName: "mrevtAssociationsPg", alias: alias, queryBuilder: mrevtAssociationPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// The literal must match the fieldName passed by WithMrevtAssociationsPg; if the two
        /// differ, this call removes a different field and the paged selection stays in the query.
        /// </summary>
        public IDepartmentQueryBuilder ExceptMrevtAssociationsPg()
        {
            return ExceptField("mrevtAssociationsPg");
        }
        /// <summary>
        /// Cursored counterpart of WithMrevtAssociationsPg. It takes the same six optional
        /// arguments but a cursored connection builder, and it registers the field name
        /// mrevtAssociationsCr.
        /// </summary>
        public IDepartmentQueryBuilder WithMrevtAssociationsCr(MrevtAssociationCursoredConnectionQueryBuilder mrevtAssociationCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtAssociationOrderItemInput?>?> orderby = null, QueryBuilderParameter<MrevtAssociationQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        // Same rule as the paged form: each supplied wrapper becomes one argument, in the fixed
        // order after, first, before, last, orderby, filter.
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// The only differences from the paged method are the field name and the builder type; the
// arguments and directives are handled the same way.
return WithObjectField(fieldName: "mrevtAssociationsCr", alias: alias, queryBuilder: mrevtAssociationCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// Drops mrevtAssociationsCr by the same literal that WithMrevtAssociationsCr registers.
        /// </summary>
        public IDepartmentQueryBuilder ExceptMrevtAssociationsCr()
        {
            return ExceptField("mrevtAssociationsCr");
        }
        /// <summary>
        /// Plain acquaintances list. No argument list is built, so this form cannot page, order or
        /// filter; callers who need that must use the Pg or Cr form instead.
        /// </summary>
        public IDepartmentQueryBuilder WithAcquaintances(IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {

            // Unlike the connection forms, this call passes no args, so only the alias and the two
            // directives accompany the nested selection.
            return WithObjectField(fieldName: "acquaintances", alias: alias, queryBuilder: iAcquaintanceQueryBuilder, directives: new GraphQlDirective[] { include, skip });        }

        /// <summary>
        /// Removes only the plain acquaintances field; any acquaintancesPg or acquaintancesCr
        /// selection stays, because each form is a separate field name.
        /// </summary>
        public IDepartmentQueryBuilder ExceptAcquaintances()
        {
            return ExceptField("acquaintances");
        }
        /// <summary>
        /// Paged acquaintances. Its orderby and filter parameters are typed to acquaintance inputs,
        /// so order items or filters meant for another entity will not compile here.
        /// </summary>
        public IDepartmentQueryBuilder WithAcquaintancesPg(AcquaintancePagedConnectionQueryBuilder acquaintancePagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AcquaintanceOrderItemInput?>?> orderby = null, QueryBuilderParameter<AcquaintanceQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        // Arguments are appended one by one as in the other connection methods; an omitted
        // parameter leaves no trace in the emitted field.
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Sends acquaintancesPg with the collected arguments; the nested builder decides which connection
// members are returned.
return WithObjectField(fieldName: "acquaintancesPg", alias: alias, queryBuilder: acquaintancePagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// The string must track the one in WithAcquaintancesPg exactly.
        /// </summary>
        public IDepartmentQueryBuilder ExceptAcquaintancesPg()
        {
            return ExceptField("acquaintancesPg");
        }
        /// <summary>
        /// Cursored acquaintances. It uses the same acquaintance order and filter input types as
        /// the paged form but a cursored connection builder.
        /// </summary>
        public IDepartmentQueryBuilder WithAcquaintancesCr(AcquaintanceCursoredConnectionQueryBuilder acquaintanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AcquaintanceOrderItemInput?>?> orderby = null, QueryBuilderParameter<AcquaintanceQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Registers acquaintancesCr with the arguments collected above.
return WithObjectField(fieldName: "acquaintancesCr", alias: alias, queryBuilder: acquaintanceCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// Removes the cursored acquaintances selection by its literal name.
        /// </summary>
        public IDepartmentQueryBuilder ExceptAcquaintancesCr()
        {
            return ExceptField("acquaintancesCr");
        }
        /// <summary>
        /// Plain bufRules list with no arguments; only the alias and directives can vary the
        /// emitted field.
        /// </summary>
        public IDepartmentQueryBuilder WithBufRules(IBufRuleQueryBuilder iBufRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {

            // Passes the nested rule builder straight through; no arguments are attached.
            return WithObjectField(fieldName: "bufRules", alias: alias, queryBuilder: iBufRuleQueryBuilder, directives: new GraphQlDirective[] { include, skip });        }

        /// <summary>
        /// Removes bufRules but leaves its paged and cursored variants in place.
        /// </summary>
        public IDepartmentQueryBuilder ExceptBufRules()
        {
            return ExceptField("bufRules");
        }
        /// <summary>
        /// Paged bufRules, with order and filter inputs typed to the rule entity. The argument
        /// handling matches every other connection method in this class.
        /// </summary>
        public IDepartmentQueryBuilder WithBufRulesPg(BufRulePagedConnectionQueryBuilder bufRulePagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<BufRuleOrderItemInput?>?> orderby = null, QueryBuilderParameter<BufRuleQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        // Cursor and count parameters come first, then ordering and filtering; this order is fixed
        // by the sequence of checks, not by the call.
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Emits bufRulesPg with whatever arguments were supplied, possibly none.
return WithObjectField(fieldName: "bufRulesPg", alias: alias, queryBuilder: bufRulePagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// Must use the same literal as WithBufRulesPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptBufRulesPg()
        {
            return ExceptField("bufRulesPg");
        }
        /// <summary>
        /// Cursored bufRules; same six optional parameters, cursored builder, field name
        /// bufRulesCr.
        /// </summary>
        public IDepartmentQueryBuilder WithBufRulesCr(BufRuleCursoredConnectionQueryBuilder bufRuleCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<BufRuleOrderItemInput?>?> orderby = null, QueryBuilderParameter<BufRuleQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Passes the collected list; an empty list means the field is sent with no arguments.
return WithObjectField(fieldName: "bufRulesCr", alias: alias, queryBuilder: bufRuleCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// Drops bufRulesCr by name.
        /// </summary>
        public IDepartmentQueryBuilder ExceptBufRulesCr()
        {
            return ExceptField("bufRulesCr");
        }
        /// <summary>
        /// childNodes nests a builder of this same department type, so a department selection can
        /// contain child department selections to any depth the caller builds.
        /// </summary>
        public IDepartmentQueryBuilder WithChildNodes(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {

            // The nested department builder is passed as is, with no arguments, so every level of
            // nesting is shaped by its own builder instance.
            return WithObjectField(fieldName: "childNodes", alias: alias, queryBuilder: iDepartmentQueryBuilder, directives: new GraphQlDirective[] { include, skip });        }

        /// <summary>
        /// Removes only the plain childNodes selection.
        /// </summary>
        public IDepartmentQueryBuilder ExceptChildNodes()
        {
            return ExceptField("childNodes");
        }
        /// <summary>
        /// Paged child departments. Its order and filter inputs are department types, so the same
        /// filter shape used for departments elsewhere applies to the children.
        /// </summary>
        public IDepartmentQueryBuilder WithChildNodesPg(DepartmentPagedConnectionQueryBuilder departmentPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepartmentOrderItemInput?>?> orderby = null, QueryBuilderParameter<DepartmentQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        // Each supplied wrapper adds one argument; a call with only filter set sends just the
        // filter.
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Emits childNodesPg with the collected arguments and the paged department connection builder.
return WithObjectField(fieldName: "childNodesPg", alias: alias, queryBuilder: departmentPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// The literal matches the one used by WithChildNodesPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptChildNodesPg()
        {
            return ExceptField("childNodesPg");
        }
        /// <summary>
        /// Cursored child departments; like the paged form but with a cursored connection builder
        /// and field name childNodesCr.
        /// </summary>
        public IDepartmentQueryBuilder WithChildNodesCr(DepartmentCursoredConnectionQueryBuilder departmentCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepartmentOrderItemInput?>?> orderby = null, QueryBuilderParameter<DepartmentQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Only the field name and builder type differ from WithChildNodesPg.
return WithObjectField(fieldName: "childNodesCr", alias: alias, queryBuilder: departmentCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// Removes childNodesCr.
        /// </summary>
        public IDepartmentQueryBuilder ExceptChildNodesCr()
        {
            return ExceptField("childNodesCr");
        }
        /// <summary>
        /// Plain replacesInDepartmentRepls list. It shares its builder type with
        /// replacedInDepartmentRepls, so only the field name tells the two relations apart.
        /// </summary>
        public IDepartmentQueryBuilder WithReplacesInDepartmentRepls(IDepartmentReplQueryBuilder iDepartmentReplQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {

            // No arguments are attached here; to page or filter this relation, use the Pg or Cr
            // form.
            return WithObjectField(fieldName: "replacesInDepartmentRepls", alias: alias, queryBuilder: iDepartmentReplQueryBuilder, directives: new GraphQlDirective[] { include, skip });        }

        /// <summary>
        /// Removes replacesInDepartmentRepls. The literal differs from the replacedIn field by a
        /// single word, so it is easy to mistype when editing.
        /// </summary>
        public IDepartmentQueryBuilder ExceptReplacesInDepartmentRepls()
        {
            return ExceptField("replacesInDepartmentRepls");
        }
        /// <summary>
        /// Paged replacesInDepartmentRepls, with order and filter inputs typed to the
        /// department-repl entity.
        /// </summary>
        public IDepartmentQueryBuilder WithReplacesInDepartmentReplsPg(DepartmentReplPagedConnectionQueryBuilder departmentReplPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepartmentReplOrderItemInput?>?> orderby = null, QueryBuilderParameter<DepartmentReplQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        // Same append-if-supplied sequence as the other connection methods.
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Sends replacesInDepartmentReplsPg with the collected arguments.
return WithObjectField(fieldName: "replacesInDepartmentReplsPg", alias: alias, queryBuilder: departmentReplPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// Must match the fieldName in WithReplacesInDepartmentReplsPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptReplacesInDepartmentReplsPg()
        {
            return ExceptField("replacesInDepartmentReplsPg");
        }
        /// <summary>
        /// Cursored replacesInDepartmentRepls; same arguments as the paged form, with a cursored
        /// builder.
        /// </summary>
        public IDepartmentQueryBuilder WithReplacesInDepartmentReplsCr(DepartmentReplCursoredConnectionQueryBuilder departmentReplCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepartmentReplOrderItemInput?>?> orderby = null, QueryBuilderParameter<DepartmentReplQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Emits replacesInDepartmentReplsCr.
return WithObjectField(fieldName: "replacesInDepartmentReplsCr", alias: alias, queryBuilder: departmentReplCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// Removes replacesInDepartmentReplsCr by name.
        /// </summary>
        public IDepartmentQueryBuilder ExceptReplacesInDepartmentReplsCr()
        {
            return ExceptField("replacesInDepartmentReplsCr");
        }
        /// <summary>
        /// Plain replacedInDepartmentRepls list. It has the same signature as
        /// WithReplacesInDepartmentRepls, so the compiler will not catch a call to the wrong one of
        /// the two.
        /// </summary>
        public IDepartmentQueryBuilder WithReplacedInDepartmentRepls(IDepartmentReplQueryBuilder iDepartmentReplQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {

            // Passes no arguments; the field name replacedInDepartmentRepls is the only thing that
            // separates it from the replacesIn relation.
            return WithObjectField(fieldName: "replacedInDepartmentRepls", alias: alias, queryBuilder: iDepartmentReplQueryBuilder, directives: new GraphQlDirective[] { include, skip });        }

        /// <summary>
        /// Removes only replacedInDepartmentRepls.
        /// </summary>
        public IDepartmentQueryBuilder ExceptReplacedInDepartmentRepls()
        {
            return ExceptField("replacedInDepartmentRepls");
        }
        /// <summary>
        /// Paged replacedInDepartmentRepls, with the same input types as the replacesIn paged form.
        /// </summary>
        public IDepartmentQueryBuilder WithReplacedInDepartmentReplsPg(DepartmentReplPagedConnectionQueryBuilder departmentReplPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepartmentReplOrderItemInput?>?> orderby = null, QueryBuilderParameter<DepartmentReplQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        // Arguments are collected in the fixed order after, first, before, last, orderby, filter.
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Emits replacedInDepartmentReplsPg.
return WithObjectField(fieldName: "replacedInDepartmentReplsPg", alias: alias, queryBuilder: departmentReplPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// The literal must track WithReplacedInDepartmentReplsPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptReplacedInDepartmentReplsPg()
        {
            return ExceptField("replacedInDepartmentReplsPg");
        }
        /// <summary>
        /// Cursored replacedInDepartmentRepls, field name replacedInDepartmentReplsCr.
        /// </summary>
        public IDepartmentQueryBuilder WithReplacedInDepartmentReplsCr(DepartmentReplCursoredConnectionQueryBuilder departmentReplCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepartmentReplOrderItemInput?>?> orderby = null, QueryBuilderParameter<DepartmentReplQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Passes the collected arguments and the two-slot directive array, as in the other connection
// methods.
return WithObjectField(fieldName: "replacedInDepartmentReplsCr", alias: alias, queryBuilder: departmentReplCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// Removes replacedInDepartmentReplsCr.
        /// </summary>
        public IDepartmentQueryBuilder ExceptReplacedInDepartmentReplsCr()
        {
            return ExceptField("replacedInDepartmentReplsCr");
        }
        /// <summary>
        /// Plain docExes list, selected through a document builder with no arguments.
        /// </summary>
        public IDepartmentQueryBuilder WithDocExes(IDocExeQueryBuilder iDocExeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {

            // Only alias and directives accompany this selection.
            return WithObjectField(fieldName: "docExes", alias: alias, queryBuilder: iDocExeQueryBuilder, directives: new GraphQlDirective[] { include, skip });        }

        /// <summary>
        /// Removes docExes; its Pg and Cr forms are unaffected.
        /// </summary>
        public IDepartmentQueryBuilder ExceptDocExes()
        {
            return ExceptField("docExes");
        }
        /// <summary>
        /// Paged docExes, with order and filter inputs typed to that document entity.
        /// </summary>
        public IDepartmentQueryBuilder WithDocExesPg(DocExePagedConnectionQueryBuilder docExePagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocExeOrderItemInput?>?> orderby = null, QueryBuilderParameter<DocExeQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        // Every supplied wrapper adds one argument; an unsupplied one adds nothing.
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Emits docExesPg with the collected arguments.
return WithObjectField(fieldName: "docExesPg", alias: alias, queryBuilder: docExePagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// Must match WithDocExesPg's field name.
        /// </summary>
        public IDepartmentQueryBuilder ExceptDocExesPg()
        {
            return ExceptField("docExesPg");
        }
        /// <summary>
        /// Cursored docExes; same parameters as the paged form, field name docExesCr.
        /// </summary>
        public IDepartmentQueryBuilder WithDocExesCr(DocExeCursoredConnectionQueryBuilder docExeCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocExeOrderItemInput?>?> orderby = null, QueryBuilderParameter<DocExeQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Only the field name and builder differ from WithDocExesPg.
return WithObjectField(fieldName: "docExesCr", alias: alias, queryBuilder: docExeCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// Removes docExesCr.
        /// </summary>
        public IDepartmentQueryBuilder ExceptDocExesCr()
        {
            return ExceptField("docExesCr");
        }
        /// <summary>
        /// Plain docRcs list with no arguments.
        /// </summary>
        public IDepartmentQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {

            // Passes the nested builder with only alias and directives.
            return WithObjectField(fieldName: "docRcs", alias: alias, queryBuilder: iDocRcQueryBuilder, directives: new GraphQlDirective[] { include, skip });        }

        /// <summary>
        /// Removes the plain docRcs selection.
        /// </summary>
        public IDepartmentQueryBuilder ExceptDocRcs()
        {
            return ExceptField("docRcs");
        }
        /// <summary>
        /// Paged docRcs, with order and filter inputs typed to that document entity. Argument
        /// handling matches the other paged methods.
        /// </summary>
        public IDepartmentQueryBuilder WithDocRcsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput?>?> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {var args = new List<QueryBuilderArgumentInfo>();
        // The same fixed-order, append-if-supplied sequence builds the argument list.
        if(after!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
}

if(first!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
}

if(before!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
}

if(last!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
}

if(orderby!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
}

if(filter!=null)
        {
args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
}

// Emits docRcsPg with any supplied arguments; with none, the list passed is empty.
return WithObjectField(fieldName: "docRcsPg", alias: alias, queryBuilder: docRcPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: args);        }

        /// <summary>
        /// The literal must match the one used by WithDocRcsPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptDocRcsPg()
        {
            return ExceptField("docRcsPg");
        }
    }
}
