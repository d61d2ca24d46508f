/*
 * Selects or drops fields of a department object in a GraphQL query that is built up through
 * chained calls. Each With method collects the optional arguments that were supplied into a list.
 * It then hands the field name, the alias, a nested builder for the sub-selection, the include and
 * skip directives and that list to the inherited WithObjectField. Each Except method passes the
 * same field name to the inherited ExceptField. List relations come in up to three forms: a plain
 * field with no arguments, a paged "Pg" field and a cursor "Cr" field. The Pg and Cr forms take
 * the same six arguments. Every method returns the base call's result typed as
 * DepartmentQueryBuilder, so selections can be chained in any order.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Абстракция состава поля
	/// </summary>
	public partial class DepartmentQueryBuilder : GraphQlQueryBuilder<DepartmentQueryBuilder>
	{
		/// <summary>
		/// Removes the plain depReestrTypes field by its raw name string, which must stay identical
		/// to the schema field name; the Pg and Cr forms have their own names and their own Except
		/// methods.
		/// </summary>
		public DepartmentQueryBuilder ExceptDepReestrTypes()
		{
			return ExceptField("depReestrTypes");
		}

		/// <summary>
		/// Пагинация с нумерацией
		/// </summary>
		public DepartmentQueryBuilder WithDepReestrTypesPg(DepReestrTypePagedConnectionQueryBuilder depReestrTypePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<DepReestrTypeOrderItemInput>?>? orderby = null, QueryBuilderParameter<DepReestrTypeQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Arguments are gathered in a fixed order: after, first, before, last, orderby,
			// filter, and only for parameters that were passed. Each test checks the
			// QueryBuilderParameter wrapper reference, not the value held inside it. For example,
			// if only first and after are supplied, the list holds two entries, after then first,
			// whatever order the caller named them in.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
			}
			// When no optional argument is given, the list is still passed but is empty; the plain
			// fields below pass null instead. The directive array always has two slots, include
			// then skip, and a slot is null when that directive was not given.
			return WithObjectField("depReestrTypesPg", alias, depReestrTypePagedConnectionQueryBuilder, new GraphQlDirective?[] {include, skip}, args);
		}

		/// <summary>
		/// Drops only the paged field; if the plain or cursor form was also selected, it must be
		/// removed with its own Except call.
		/// </summary>
		public DepartmentQueryBuilder ExceptDepReestrTypesPg()
		{
			return ExceptField("depReestrTypesPg");
		}

		/// <summary>
		/// Пагинация с курсором
		/// </summary>
		public DepartmentQueryBuilder WithDepReestrTypesCr(DepReestrTypeCursoredConnectionQueryBuilder depReestrTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<DepReestrTypeOrderItemInput>?>? orderby = null, QueryBuilderParameter<DepReestrTypeQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Collects arguments the same way as the paged form; only the field name and the
			// nested builder type differ. The six argument blocks are copied into each Pg and Cr
			// method, so an argument added here is not picked up by the others.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
			}
			// The cursor form is sent under "depReestrTypesCr", so a query can hold both the Cr
			// and Pg forms at once without an alias.
			return WithObjectField("depReestrTypesCr", alias, depReestrTypeCursoredConnectionQueryBuilder, new GraphQlDirective?[] {include, skip}, args);
		}

		public DepartmentQueryBuilder ExceptDepReestrTypesCr()
		{
			return ExceptField("depReestrTypesCr");
		}

		/// <summary>
		/// sevAssociation takes no field arguments, so null is passed in place of an argument list.
		/// The nested builder is typed by an interface, so any ISevAssociationQueryBuilder
		/// implementation can describe the sub-selection.
		/// </summary>
		public DepartmentQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective?[] {include, skip}, null);
		}

		public DepartmentQueryBuilder ExceptSevAssociation()
		{
			return ExceptField("sevAssociation");
		}

		/// <summary>
		/// Plain meetings list with no paging, ordering or filtering arguments.
		/// WithApproveMtgMeetings accepts the same IMtgMeetingQueryBuilder type, so one nested
		/// builder can describe both selections.
		/// </summary>
		public DepartmentQueryBuilder WithMtgMeetings(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("mtgMeetings", alias, iMtgMeetingQueryBuilder, new GraphQlDirective?[] {include, skip}, null);
		}

		/// <summary>
		/// Matches the name used in WithMtgMeetings exactly; it does not cover mtgMeetingsPg,
		/// mtgMeetingsCr or approveMtgMeetings.
		/// </summary>
		public DepartmentQueryBuilder ExceptMtgMeetings()
		{
			return ExceptField("mtgMeetings");
		}

		/// <summary>
		/// Пагинация с нумерацией
		/// </summary>
		public DepartmentQueryBuilder WithMtgMeetingsPg(MtgMeetingPagedConnectionQueryBuilder mtgMeetingPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// orderby uses MtgMeetingOrderItemInput and filter uses MtgMeetingQueryFilterInput,
			// the same input types as the cursor form and both approve forms below. A value built
			// for one of them can be reused for the others.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
			}
			// The alias is forwarded unchanged. In GraphQL an alias lets the same field appear
			// twice in one selection, for example with two different filter values, as long as
			// each gets its own alias.
			return WithObjectField("mtgMeetingsPg", alias, mtgMeetingPagedConnectionQueryBuilder, new GraphQlDirective?[] {include, skip}, args);
		}

		public DepartmentQueryBuilder ExceptMtgMeetingsPg()
		{
			return ExceptField("mtgMeetingsPg");
		}

		/// <summary>
		/// Пагинация с курсором
		/// </summary>
		public DepartmentQueryBuilder WithMtgMeetingsCr(MtgMeetingCursoredConnectionQueryBuilder mtgMeetingCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Same argument gathering as the paged meetings form; after and before are cursor
			// strings and first and last are counts, passed through without any check here.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
			}
			// Uses MtgMeetingCursoredConnectionQueryBuilder rather than the paged connection
			// builder, so the sub-selection follows the cursor connection's own fields.
			return WithObjectField("mtgMeetingsCr", alias, mtgMeetingCursoredConnectionQueryBuilder, new GraphQlDirective?[] {include, skip}, args);
		}

		public DepartmentQueryBuilder ExceptMtgMeetingsCr()
		{
			return ExceptField("mtgMeetingsCr");
		}

		/// <summary>
		/// approveMtgMeetings is a separate field from mtgMeetings even though both use the meeting
		/// builder interface; each is added and removed under its own name.
		/// </summary>
		public DepartmentQueryBuilder WithApproveMtgMeetings(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("approveMtgMeetings", alias, iMtgMeetingQueryBuilder, new GraphQlDirective?[] {include, skip}, null);
		}

		public DepartmentQueryBuilder ExceptApproveMtgMeetings()
		{
			return ExceptField("approveMtgMeetings");
		}

		/// <summary>
		/// Пагинация с нумерацией
		/// </summary>
		public DepartmentQueryBuilder WithApproveMtgMeetingsPg(MtgMeetingPagedConnectionQueryBuilder mtgMeetingPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Paged form of the approve meetings list, with the same six optional arguments and
			// the same order of gathering as WithMtgMeetingsPg.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
			}
			// Only the field name "approveMtgMeetingsPg" separates this call from the one in
			// WithMtgMeetingsPg; the builder and argument types are identical.
			return WithObjectField("approveMtgMeetingsPg", alias, mtgMeetingPagedConnectionQueryBuilder, new GraphQlDirective?[] {include, skip}, args);
		}

		public DepartmentQueryBuilder ExceptApproveMtgMeetingsPg()
		{
			return ExceptField("approveMtgMeetingsPg");
		}

		/// <summary>
		/// Пагинация с курсором
		/// </summary>
		public DepartmentQueryBuilder WithApproveMtgMeetingsCr(MtgMeetingCursoredConnectionQueryBuilder mtgMeetingCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Cursor form of the approve meetings list; arguments are gathered exactly as in
			// WithMtgMeetingsCr.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
			}
			return WithObjectField("approveMtgMeetingsCr", alias, mtgMeetingCursoredConnectionQueryBuilder, new GraphQlDirective?[] {include, skip}, args);
		}

		/// <summary>
		/// Removes only the cursor form of the approve meetings list; the plain and paged forms
		/// stay as they are unless excluded separately.
		/// </summary>
		public DepartmentQueryBuilder ExceptApproveMtgMeetingsCr()
		{
			return ExceptField("approveMtgMeetingsCr");
		}

		/// <summary>
		/// Plain participants list, taking a nested IMtgParticipantQueryBuilder and no field
		/// arguments, like the other plain relations.
		/// </summary>
		public DepartmentQueryBuilder WithMtgParticipants(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("mtgParticipants", alias, iMtgParticipantQueryBuilder, new GraphQlDirective?[] {include, skip}, null);
		}

		public DepartmentQueryBuilder ExceptMtgParticipants()
		{
			return ExceptField("mtgParticipants");
		}

		/// <summary>
		/// Пагинация с нумерацией
		/// </summary>
		public DepartmentQueryBuilder WithMtgParticipantsPg(MtgParticipantPagedConnectionQueryBuilder mtgParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// orderby is a sequence of MtgParticipantOrderItemInput, so several sort keys can be
			// given. The wrapper itself, not a copy of the sequence, becomes the argument value.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
			}
			// Forwards to WithObjectField under "mtgParticipantsPg" with the paged participant
			// connection builder as the sub-selection.
			return WithObjectField("mtgParticipantsPg", alias, mtgParticipantPagedConnectionQueryBuilder, new GraphQlDirective?[] {include, skip}, args);
		}

		public DepartmentQueryBuilder ExceptMtgParticipantsPg()
		{
			return ExceptField("mtgParticipantsPg");
		}

		/// <summary>
		/// Пагинация с курсором
		/// </summary>
		public DepartmentQueryBuilder WithMtgParticipantsCr(MtgParticipantCursoredConnectionQueryBuilder mtgParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Cursor form of the participants list; the arguments and their order of gathering
			// match the paged form above.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
			}
			// The two-slot directive array is built fresh on each call, so reusing an include or
			// skip instance across calls puts that instance in each new array.
			return WithObjectField("mtgParticipantsCr", alias, mtgParticipantCursoredConnectionQueryBuilder, new GraphQlDirective?[] {include, skip}, args);
		}

		/// <summary>
		/// Drops the cursor participants field; like every Except method here, it takes no
		/// arguments and works by field name alone.
		/// </summary>
		public DepartmentQueryBuilder ExceptMtgParticipantsCr()
		{
			return ExceptField("mtgParticipantsCr");
		}

		/// <summary>
		/// The public parameterless constructor passes null for both base constructor parameters,
		/// so a department builder can be created with new DepartmentQueryBuilder() and then filled
		/// by chained With calls.
		/// </summary>
		public DepartmentQueryBuilder() : base(null, null)
		{
		}
	}
}
