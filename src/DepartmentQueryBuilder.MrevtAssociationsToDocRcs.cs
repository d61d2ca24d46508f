#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class DepartmentQueryBuilder : GraphQlQueryBuilder<DepartmentQueryBuilder>
	{
		/// <summary>
		/// Builds the argument list for the mrevtAssociationsPg field and registers it with the
		/// paged connection builder. Any connection parameter left at its default null is left out
		/// of the list, so the query carries only the arguments the caller set. alias, include and
		/// skip are passed on as given, whether null or not.
		/// </summary>
		public DepartmentQueryBuilder WithMrevtAssociationsPg(MrevtAssociationPagedConnectionQueryBuilder mrevtAssociationPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<MrevtAssociationOrderItemInput>>  orderby = null,
			QueryBuilderParameter<MrevtAssociationQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each call creates a new list, so arguments from one field never carry over to
			// another. When every connection parameter is null the list stays empty, but it is
			// still passed to WithObjectField.
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			// The null test is on the QueryBuilderParameter wrapper, not on the value inside it,
			// so any non-null wrapper adds an after entry whatever value it carries.
			if (after != null)
			{
				// ArgumentName is the literal name used for the argument. This method does not
				// check it against anything, so a typo here would go out as written.
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			// Arguments are always added in the fixed order after, first, before, last, orderby,
			// filter, whatever order the caller names them in. For example, first: 10 with filter:
			// f gives a two-entry list, first then filter, and before, after and last are absent.
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				// One entry holds the whole orderby sequence, not one entry per order item, so
				// several sort keys travel as a single argument value.
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// The directive array always has two slots, include then skip, even when both are
			// null. The result comes back typed as DepartmentQueryBuilder through the generic
			// base, which is what lets the caller chain the next call.
			return WithObjectField("mrevtAssociationsPg", alias, mrevtAssociationPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Uses the same literal, mrevtAssociationsPg, as WithMrevtAssociationsPg. If one string is
		/// renamed without the other, the two methods would name different fields.
		/// </summary>
		public DepartmentQueryBuilder ExceptMrevtAssociationsPg()
		{
			return ExceptField("mrevtAssociationsPg");
		}

		/// <summary>
		/// Handles its arguments exactly like the paged form, but binds them to the
		/// mrevtAssociationsCr field and a cursored connection builder. The two forms accept the
		/// same arguments, so only the builder type and the field name tell them apart.
		/// </summary>
		public DepartmentQueryBuilder WithMrevtAssociationsCr(MrevtAssociationCursoredConnectionQueryBuilder mrevtAssociationCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<MrevtAssociationOrderItemInput>>  orderby = null,
			QueryBuilderParameter<MrevtAssociationQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A separate list for this field, built the same way as in the paged method, and left
			// empty when no connection argument is given.
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// GraphQL requires two selections of the same field with different arguments to use
			// different aliases, so pass alias when requesting this field more than once.
			return WithObjectField("mrevtAssociationsCr", alias, mrevtAssociationCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Names mrevtAssociationsCr, the field set by WithMrevtAssociationsCr, and leaves the
		/// paged mrevtAssociationsPg selection untouched.
		/// </summary>
		public DepartmentQueryBuilder ExceptMrevtAssociationsCr()
		{
			return ExceptField("mrevtAssociationsCr");
		}

		/// <summary>
		/// Plain list form: it takes any IAcquaintanceQueryBuilder and calls the WithObjectField
		/// overload with no argument list, so paging, ordering or filtering cannot be attached to
		/// this field here.
		/// </summary>
		public DepartmentQueryBuilder WithAcquaintances(IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("acquaintances", alias, iAcquaintanceQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Acts on the plain acquaintances field only. The Pg and Cr variants have their own Except
		/// methods.
		/// </summary>
		public DepartmentQueryBuilder ExceptAcquaintances()
		{
			return ExceptField("acquaintances");
		}

		/// <summary>
		/// orderby and filter are typed with acquaintance-specific input classes, so an order or
		/// filter built for another entity will not compile when passed here.
		/// </summary>
		public DepartmentQueryBuilder WithAcquaintancesPg(AcquaintancePagedConnectionQueryBuilder acquaintancePagedConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<AcquaintanceOrderItemInput>>  orderby = null,
			QueryBuilderParameter<AcquaintanceQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			// Same rule as the other connection methods: a parameter enters the list only when its
			// wrapper is non-null, so leaving it at its default omits it completely.
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Per the GraphQL include and skip directives, the field is kept only when include
			// evaluates to true and skip to false. A null slot in the array means the caller did
			// not set that directive.
			return WithObjectField("acquaintancesPg", alias, acquaintancePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Names acquaintancesPg, matching the string used in WithAcquaintancesPg.
		/// </summary>
		public DepartmentQueryBuilder ExceptAcquaintancesPg()
		{
			return ExceptField("acquaintancesPg");
		}

		/// <summary>
		/// Cursored counterpart of WithAcquaintancesPg. It takes the same acquaintance order and
		/// filter inputs but an AcquaintanceCursoredConnectionQueryBuilder for the nested
		/// selection.
		/// </summary>
		public DepartmentQueryBuilder WithAcquaintancesCr(AcquaintanceCursoredConnectionQueryBuilder acquaintanceCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<AcquaintanceOrderItemInput>>  orderby = null,
			QueryBuilderParameter<AcquaintanceQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Registers acquaintancesCr with the arguments collected above; an empty list is
			// passed as is when nothing was set.
			return WithObjectField("acquaintancesCr", alias, acquaintanceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Names acquaintancesCr, the field WithAcquaintancesCr sets.
		/// </summary>
		public DepartmentQueryBuilder ExceptAcquaintancesCr()
		{
			return ExceptField("acquaintancesCr");
		}

		/// <summary>
		/// Plain form for bufRules: any IBufRuleQueryBuilder supplies the nested selection, and the
		/// field has no arguments.
		/// </summary>
		public DepartmentQueryBuilder WithBufRules(IBufRuleQueryBuilder iBufRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("bufRules", alias, iBufRuleQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Names bufRules, the same literal WithBufRules uses.
		/// </summary>
		public DepartmentQueryBuilder ExceptBufRules()
		{
			return ExceptField("bufRules");
		}

		/// <summary>
		/// Paged bufRules field. For example, after: c with first: 20 gives the list [after c,
		/// first 20]; before, last, orderby and filter are left out because they stay null.
		/// </summary>
		public DepartmentQueryBuilder WithBufRulesPg(BufRulePagedConnectionQueryBuilder bufRulePagedConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<BufRuleOrderItemInput>>  orderby = null,
			QueryBuilderParameter<BufRuleQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Field name, builder, directives and argument list are passed in this order; changing
			// only the field literal would point the whole selection at another schema field.
			return WithObjectField("bufRulesPg", alias, bufRulePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Names bufRulesPg, matching WithBufRulesPg.
		/// </summary>
		public DepartmentQueryBuilder ExceptBufRulesPg()
		{
			return ExceptField("bufRulesPg");
		}

		/// <summary>
		/// Cursored form of the bufRules connection, taking the same BufRuleOrderItemInput and
		/// BufRuleQueryFilterInput types as the paged form.
		/// </summary>
		public DepartmentQueryBuilder WithBufRulesCr(BufRuleCursoredConnectionQueryBuilder bufRuleCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<BufRuleOrderItemInput>>  orderby = null,
			QueryBuilderParameter<BufRuleQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("bufRulesCr", alias, bufRuleCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Names bufRulesCr, matching WithBufRulesCr.
		/// </summary>
		public DepartmentQueryBuilder ExceptBufRulesCr()
		{
			return ExceptField("bufRulesCr");
		}

		/// <summary>
		/// The nested builder is itself an IDepartmentQueryBuilder, so departments can be selected
		/// inside departments. How deep the nesting goes depends only on how many inner builders
		/// the caller chains; nothing here limits it.
		/// </summary>
		public DepartmentQueryBuilder WithChildNodes(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("childNodes", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Names childNodes, the field WithChildNodes sets.
		/// </summary>
		public DepartmentQueryBuilder ExceptChildNodes()
		{
			return ExceptField("childNodes");
		}

		/// <summary>
		/// Paged child departments. orderby and filter use the department input types, the same
		/// ones the cursored childNodesCr form takes.
		/// </summary>
		public DepartmentQueryBuilder WithChildNodesPg(DepartmentPagedConnectionQueryBuilder departmentPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<DepartmentOrderItemInput>>  orderby = null,
			QueryBuilderParameter<DepartmentQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Registers childNodesPg with the departmentPagedConnectionQueryBuilder and whatever
			// arguments survived the null checks.
			return WithObjectField("childNodesPg", alias, departmentPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public DepartmentQueryBuilder ExceptChildNodesPg()
		{
			return ExceptField("childNodesPg");
		}

		/// <summary>
		/// Cursored child departments. It shares argument handling and input types with
		/// WithChildNodesPg; only the builder type and field name differ.
		/// </summary>
		public DepartmentQueryBuilder WithChildNodesCr(DepartmentCursoredConnectionQueryBuilder departmentCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<DepartmentOrderItemInput>>  orderby = null,
			QueryBuilderParameter<DepartmentQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("childNodesCr", alias, departmentCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Names childNodesCr, matching WithChildNodesCr.
		/// </summary>
		public DepartmentQueryBuilder ExceptChildNodesCr()
		{
			return ExceptField("childNodesCr");
		}

		/// <summary>
		/// replacesInDepartmentRepls and replacedInDepartmentRepls both take an
		/// IDepartmentReplQueryBuilder, so the compiler will not catch a call to the wrong one.
		/// Only the field name tells them apart.
		/// </summary>
		public DepartmentQueryBuilder WithReplacesInDepartmentRepls(IDepartmentReplQueryBuilder iDepartmentReplQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("replacesInDepartmentRepls", alias, iDepartmentReplQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DepartmentQueryBuilder ExceptReplacesInDepartmentRepls()
		{
			return ExceptField("replacesInDepartmentRepls");
		}

		/// <summary>
		/// Paged form of replacesInDepartmentRepls, taking
		/// DepartmentReplPagedConnectionQueryBuilder. The replacedIn variant below uses the same
		/// builder type.
		/// </summary>
		public DepartmentQueryBuilder WithReplacesInDepartmentReplsPg(DepartmentReplPagedConnectionQueryBuilder departmentReplPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<DepartmentReplOrderItemInput>>  orderby = null,
			QueryBuilderParameter<DepartmentReplQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Builds the replacesInDepartmentReplsPg selection from the arguments gathered above.
			return WithObjectField("replacesInDepartmentReplsPg", alias, departmentReplPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public DepartmentQueryBuilder ExceptReplacesInDepartmentReplsPg()
		{
			return ExceptField("replacesInDepartmentReplsPg");
		}

		/// <summary>
		/// Cursored form of replacesInDepartmentRepls. Its argument types are identical to those of
		/// the replacedIn cursored method, so the method name is the only guide to the field.
		/// </summary>
		public DepartmentQueryBuilder WithReplacesInDepartmentReplsCr(DepartmentReplCursoredConnectionQueryBuilder departmentReplCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<DepartmentReplOrderItemInput>>  orderby = null,
			QueryBuilderParameter<DepartmentReplQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("replacesInDepartmentReplsCr", alias, departmentReplCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Names replacesInDepartmentReplsCr, matching WithReplacesInDepartmentReplsCr.
		/// </summary>
		public DepartmentQueryBuilder ExceptReplacesInDepartmentReplsCr()
		{
			return ExceptField("replacesInDepartmentReplsCr");
		}

		/// <summary>
		/// Selects replacedInDepartmentRepls with the same builder interface that
		/// replacesInDepartmentRepls uses.
		/// </summary>
		public DepartmentQueryBuilder WithReplacedInDepartmentRepls(IDepartmentReplQueryBuilder iDepartmentReplQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("replacedInDepartmentRepls", alias, iDepartmentReplQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DepartmentQueryBuilder ExceptReplacedInDepartmentRepls()
		{
			return ExceptField("replacedInDepartmentRepls");
		}

		/// <summary>
		/// Paged replacedIn field. Argument handling is the same fixed-order, null-skipping pattern
		/// as in every other connection method here.
		/// </summary>
		public DepartmentQueryBuilder WithReplacedInDepartmentReplsPg(DepartmentReplPagedConnectionQueryBuilder departmentReplPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<DepartmentReplOrderItemInput>>  orderby = null,
			QueryBuilderParameter<DepartmentReplQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Registers replacedInDepartmentReplsPg. Keep this literal in step with
			// ExceptReplacedInDepartmentReplsPg.
			return WithObjectField("replacedInDepartmentReplsPg", alias, departmentReplPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public DepartmentQueryBuilder ExceptReplacedInDepartmentReplsPg()
		{
			return ExceptField("replacedInDepartmentReplsPg");
		}

		/// <summary>
		/// Cursored replacedIn field, taking DepartmentReplCursoredConnectionQueryBuilder and the
		/// department-repl order and filter inputs.
		/// </summary>
		public DepartmentQueryBuilder WithReplacedInDepartmentReplsCr(DepartmentReplCursoredConnectionQueryBuilder departmentReplCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<DepartmentReplOrderItemInput>>  orderby = null,
			QueryBuilderParameter<DepartmentReplQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("replacedInDepartmentReplsCr", alias, departmentReplCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Names replacedInDepartmentReplsCr, matching WithReplacedInDepartmentReplsCr.
		/// </summary>
		public DepartmentQueryBuilder ExceptReplacedInDepartmentReplsCr()
		{
			return ExceptField("replacedInDepartmentReplsCr");
		}

		/// <summary>
		/// Plain docExes field: it takes an IDocExeQueryBuilder and passes no argument list.
		/// </summary>
		public DepartmentQueryBuilder WithDocExes(IDocExeQueryBuilder iDocExeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docExes", alias, iDocExeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DepartmentQueryBuilder ExceptDocExes()
		{
			return ExceptField("docExes");
		}

		/// <summary>
		/// Paged docExes connection. When first and last are both null, neither goes into the list,
		/// and any page-size limit is left to the server.
		/// </summary>
		public DepartmentQueryBuilder WithDocExesPg(DocExePagedConnectionQueryBuilder docExePagedConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocExeOrderItemInput>>  orderby = null,
			QueryBuilderParameter<DocExeQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Registers docExesPg with its paged builder, the two-slot directive array and the
			// collected arguments.
			return WithObjectField("docExesPg", alias, docExePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public DepartmentQueryBuilder ExceptDocExesPg()
		{
			return ExceptField("docExesPg");
		}

		/// <summary>
		/// Cursored docExes connection, using the same DocExeOrderItemInput and
		/// DocExeQueryFilterInput types as the paged form.
		/// </summary>
		public DepartmentQueryBuilder WithDocExesCr(DocExeCursoredConnectionQueryBuilder docExeCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocExeOrderItemInput>>  orderby = null,
			QueryBuilderParameter<DocExeQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("docExesCr", alias, docExeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Names docExesCr, matching WithDocExesCr.
		/// </summary>
		public DepartmentQueryBuilder ExceptDocExesCr()
		{
			return ExceptField("docExesCr");
		}

		/// <summary>
		/// Plain docRcs field: any IDocRcQueryBuilder supplies the nested selection, and the field
		/// has no arguments.
		/// </summary>
		public DepartmentQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docRcs", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DepartmentQueryBuilder ExceptDocRcs()
		{
			return ExceptField("docRcs");
		}

		/// <summary>
		/// Paged docRcs connection, with DocRc order and filter input types. A parameter is added
		/// only when its wrapper is non-null, and always in the fixed order after, first, before,
		/// last, orderby, filter.
		/// </summary>
		public DepartmentQueryBuilder WithDocRcsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder,
			QueryBuilderParameter<string>  after = null,
			QueryBuilderParameter<int?>  first = null,
			QueryBuilderParameter<string>  before = null,
			QueryBuilderParameter<int?>  last = null,
			QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocRcOrderItemInput>>  orderby = null,
			QueryBuilderParameter<DocRcQueryFilterInput>  filter = null,
			
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}	
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}	
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}	
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}	
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}	
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Registers docRcsPg. The same literal appears in ExceptDocRcsPg, and the two must
			// stay identical.
			return WithObjectField("docRcsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Names docRcsPg, the field WithDocRcsPg sets; the plain docRcs selection has its own
		/// ExceptDocRcs.
		/// </summary>
		public DepartmentQueryBuilder ExceptDocRcsPg()
		{
			return ExceptField("docRcsPg");
		}
	}
}
