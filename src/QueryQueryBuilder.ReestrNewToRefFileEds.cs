/*
 * Adds to the partial QueryQueryBuilder a pair of methods for each root query field. The With
 * method turns its typed parameters into a list of QueryBuilderArgumentInfo entries. It then hands
 * the field name, alias, child builder, an include/skip directive pair and that list to the
 * inherited WithObjectField. The matching Except method passes the same field name to ExceptField.
 * Optional parameters become arguments only when the caller supplies a non-null
 * QueryBuilderParameter, appended in a fixed order: after, first, before, last, orderby, filter,
 * then refFileType and refFileTypeName. No state is kept here; each method returns the builder
 * produced by its base call, so calls chain.
 */
using System.Collections.Generic;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
	{
		/// <summary>
		/// Selects getReestrNew, with its sub-selection described by iReestrNewQueryBuilder.
		/// isnReestr has no default value, so every call must pass it, and it is the only argument
		/// this field takes. The argument list therefore always holds exactly one entry.
		/// </summary>
		public QueryQueryBuilder WithGetReestrNew(IReestrNewQueryBuilder iReestrNewQueryBuilder, QueryBuilderParameter<object> isnReestr, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			// Added without a null check, unlike the optional parameters elsewhere in this file. A
			// null isnReestr still produces an entry named isnReestr whose value is null, and what
			// follows from that is left to WithObjectField.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnReestr", ArgumentValue = isnReestr });
			// The directive array always has two slots, include then skip, and either may be null
			// when the caller keeps the default. alias defaults to result, so selecting several
			// fields at their defaults passes result as the alias for each of them.
			return WithObjectField("getReestrNew", alias, iReestrNewQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Uses the same literal as WithGetReestrNew. The two strings must change together;
		/// otherwise the Except call would name a different field than the one the With call added.
		/// </summary>
		public QueryQueryBuilder ExceptGetReestrNew()
		{
			return ExceptField("getReestrNew");
		}

		/// <summary>
		/// Selects reestrtypeCls, which takes no arguments. Only the child builder, the alias and
		/// the two directives vary between calls.
		/// </summary>
		public QueryQueryBuilder WithReestrtypeCls(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Passes default instead of building an empty list, so no argument collection exists
			// for this field at all.
			return WithObjectField("reestrtypeCls", alias, iReestrtypeClQueryBuilder, new GraphQlDirective[] { include, skip }, default );
		}

		/// <summary>
		/// Removes by field name, not by alias. A field added under a custom alias is still named
		/// reestrtypeCls here.
		/// </summary>
		public QueryQueryBuilder ExceptReestrtypeCls()
		{
			return ExceptField("reestrtypeCls");
		}

		/// <summary>
		/// Every paging, ordering and filtering input is optional. A call with only the builder
		/// produces an empty list that is still passed on. Passing first as 10 and after as "x"
		/// produces two entries in the order after, first, whatever order the caller named them in.
		/// </summary>
		public QueryQueryBuilder WithReestrtypeClsPg(ReestrtypeClPagedConnectionQueryBuilder reestrtypeClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReestrtypeClOrderItemInput>> orderby = null, QueryBuilderParameter<ReestrtypeClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			// The test is on the QueryBuilderParameter wrapper, not on what it holds. A non-null
			// wrapper carrying a null value passes this check and is still added.
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			// first is typed int?, so a wrapper around a null int is added just like one around
			// 10.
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
			// The orderby sequence is not enumerated or checked for emptiness here. An empty
			// sequence inside a non-null wrapper still yields an orderby entry.
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Entry order follows the sequence of if-blocks above. Reordering those blocks changes
			// the order in which arguments reach WithObjectField.
			return WithObjectField("reestrtypeClsPg", alias, reestrtypeClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithReestrtypeClsPg through the shared reestrtypeClsPg literal.
		/// </summary>
		public QueryQueryBuilder ExceptReestrtypeClsPg()
		{
			return ExceptField("reestrtypeClsPg");
		}

		/// <summary>
		/// Argument handling matches WithReestrtypeClsPg line for line. Only the child builder
		/// type, ReestrtypeClCursoredConnectionQueryBuilder, and the field name differ, so a change
		/// to one method's argument list leaves the pair out of step unless it is repeated in the
		/// other.
		/// </summary>
		public QueryQueryBuilder WithReestrtypeClsCr(ReestrtypeClCursoredConnectionQueryBuilder reestrtypeClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReestrtypeClOrderItemInput>> orderby = null, QueryBuilderParameter<ReestrtypeClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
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
			// With no optional input supplied, arguments is an empty list here rather than
			// default, unlike the argument-less fields.
			return WithObjectField("reestrtypeClsCr", alias, reestrtypeClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithReestrtypeClsCr through the reestrtypeClsCr literal.
		/// </summary>
		public QueryQueryBuilder ExceptReestrtypeClsCr()
		{
			return ExceptField("reestrtypeClsCr");
		}

		/// <summary>
		/// The parameter name isnLclassif does not follow the field name getReestrtypeCl. The
		/// argument name comes only from the string literal on the next lines, so renaming the C#
		/// parameter alone leaves that name unchanged.
		/// </summary>
		public QueryQueryBuilder WithGetReestrtypeCl(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			// Always added, so the list always has one entry, even when isnLclassif is null.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });
			return WithObjectField("getReestrtypeCl", alias, iReestrtypeClQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithGetReestrtypeCl through the getReestrtypeCl literal.
		/// </summary>
		public QueryQueryBuilder ExceptGetReestrtypeCl()
		{
			return ExceptField("getReestrtypeCl");
		}

		/// <summary>
		/// Selects refContexts with no arguments, in the same way as WithReestrtypeCls.
		/// </summary>
		public QueryQueryBuilder WithRefContexts(IRefContextQueryBuilder iRefContextQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// default stands in for the argument list, as in the other fields that take no
			// arguments.
			return WithObjectField("refContexts", alias, iRefContextQueryBuilder, new GraphQlDirective[] { include, skip }, default );
		}

		public QueryQueryBuilder ExceptRefContexts()
		{
			return ExceptField("refContexts");
		}

		/// <summary>
		/// Same six optional inputs as the reestrtypeCls variants, typed for RefContext ordering
		/// and filtering. Supplying last and before yields the order before, last, because the
		/// before block runs first.
		/// </summary>
		public QueryQueryBuilder WithRefContextsPg(RefContextPagedConnectionQueryBuilder refContextPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefContextOrderItemInput>> orderby = null, QueryBuilderParameter<RefContextQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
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
				// filter is added last for this field because refContextsPg has no refFileType
				// arguments.
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			return WithObjectField("refContextsPg", alias, refContextPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithRefContextsPg through the refContextsPg literal.
		/// </summary>
		public QueryQueryBuilder ExceptRefContextsPg()
		{
			return ExceptField("refContextsPg");
		}

		/// <summary>
		/// Mirrors WithRefContextsPg except for the builder type
		/// RefContextCursoredConnectionQueryBuilder and the field name refContextsCr.
		/// </summary>
		public QueryQueryBuilder WithRefContextsCr(RefContextCursoredConnectionQueryBuilder refContextCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefContextOrderItemInput>> orderby = null, QueryBuilderParameter<RefContextQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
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
			return WithObjectField("refContextsCr", alias, refContextCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithRefContextsCr.
		/// </summary>
		public QueryQueryBuilder ExceptRefContextsCr()
		{
			return ExceptField("refContextsCr");
		}

		/// <summary>
		/// Selects getRefContext with one required isnRefContext argument, which is added
		/// unconditionally.
		/// </summary>
		public QueryQueryBuilder WithGetRefContext(IRefContextQueryBuilder iRefContextQueryBuilder, QueryBuilderParameter<object> isnRefContext, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefContext", ArgumentValue = isnRefContext });
			return WithObjectField("getRefContext", alias, iRefContextQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithGetRefContext.
		/// </summary>
		public QueryQueryBuilder ExceptGetRefContext()
		{
			return ExceptField("getRefContext");
		}

		/// <summary>
		/// refFiles takes two optional arguments, refFileType, typed object, and refFileTypeName,
		/// typed string. Neither, one or both may be sent. With neither, an empty list is passed
		/// rather than default.
		/// </summary>
		public QueryQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (refFileType != null)
			{
				// refFileType is always checked before refFileTypeName, so when both are given the
				// list reads refFileType, refFileTypeName.
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileType", ArgumentValue = refFileType });
			}
			if (refFileTypeName != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName });
			}
			// The list built above is the only thing that distinguishes calls for this field; the
			// directive handling is the same as everywhere else in the file.
			return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithRefFiles.
		/// </summary>
		public QueryQueryBuilder ExceptRefFiles()
		{
			return ExceptField("refFiles");
		}

		/// <summary>
		/// Takes the six paging, ordering and filtering inputs plus the refFileType pair, eight
		/// optional arguments in all. Supplying only first and refFileTypeName yields the list
		/// first, refFileTypeName.
		/// </summary>
		public QueryQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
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
			// The refFileType pair comes after filter, so a call using all eight inputs produces
			// entries in the order after, first, before, last, orderby, filter, refFileType,
			// refFileTypeName.
			if (refFileType != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileType", ArgumentValue = refFileType });
			}
			if (refFileTypeName != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName });
			}
			// Up to eight entries reach WithObjectField here, and none are duplicated because each
			// name has a single if-block.
			return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithRefFilesPg.
		/// </summary>
		public QueryQueryBuilder ExceptRefFilesPg()
		{
			return ExceptField("refFilesPg");
		}

		/// <summary>
		/// Mirrors WithRefFilesPg, including the trailing refFileType pair. It differs only in the
		/// builder type RefFileCursoredConnectionQueryBuilder and the field name refFilesCr.
		/// </summary>
		public QueryQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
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
			if (refFileType != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileType", ArgumentValue = refFileType });
			}
			if (refFileTypeName != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName });
			}
			return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithRefFilesCr.
		/// </summary>
		public QueryQueryBuilder ExceptRefFilesCr()
		{
			return ExceptField("refFilesCr");
		}

		/// <summary>
		/// Combines a required isnRefFile with the optional refFileType pair. Passing isnRefFile
		/// and refFileTypeName gives two entries, with isnRefFile at index 0 and refFileTypeName at
		/// index 1.
		/// </summary>
		public QueryQueryBuilder WithGetRefFile(IRefFileQueryBuilder iRefFileQueryBuilder, QueryBuilderParameter<object> isnRefFile, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			// Added before the optional checks, so isnRefFile is always the first entry, even when
			// its value is null.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefFile", ArgumentValue = isnRefFile });
			if (refFileType != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileType", ArgumentValue = refFileType });
			}
			if (refFileTypeName != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName });
			}
			// At most three entries reach WithObjectField for getRefFile.
			return WithObjectField("getRefFile", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithGetRefFile.
		/// </summary>
		public QueryQueryBuilder ExceptGetRefFile()
		{
			return ExceptField("getRefFile");
		}

		/// <summary>
		/// Same optional refFileType pair as WithRefFiles, with a child builder for
		/// refFileAccesses.
		/// </summary>
		public QueryQueryBuilder WithRefFileAccesses(IRefFileAccessQueryBuilder iRefFileAccessQueryBuilder, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (refFileType != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileType", ArgumentValue = refFileType });
			}
			if (refFileTypeName != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName });
			}
			// An empty list is passed when neither optional argument is supplied.
			return WithObjectField("refFileAccesses", alias, iRefFileAccessQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithRefFileAccesses.
		/// </summary>
		public QueryQueryBuilder ExceptRefFileAccesses()
		{
			return ExceptField("refFileAccesses");
		}

		/// <summary>
		/// Same eight optional inputs and order as WithRefFilesPg, with RefFileAccess ordering and
		/// filter input types.
		/// </summary>
		public QueryQueryBuilder WithRefFileAccessesPg(RefFileAccessPagedConnectionQueryBuilder refFileAccessPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileAccessOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileAccessQueryFilterInput> filter = null, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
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
			if (refFileType != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileType", ArgumentValue = refFileType });
			}
			if (refFileTypeName != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName });
			}
			// The filter value is typed RefFileAccessQueryFilterInput, so filter inputs from the
			// other entities do not compile here.
			return WithObjectField("refFileAccessesPg", alias, refFileAccessPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithRefFileAccessesPg.
		/// </summary>
		public QueryQueryBuilder ExceptRefFileAccessesPg()
		{
			return ExceptField("refFileAccessesPg");
		}

		/// <summary>
		/// Mirrors WithRefFileAccessesPg except for the builder type
		/// RefFileAccessCursoredConnectionQueryBuilder and the field name refFileAccessesCr.
		/// </summary>
		public QueryQueryBuilder WithRefFileAccessesCr(RefFileAccessCursoredConnectionQueryBuilder refFileAccessCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileAccessOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileAccessQueryFilterInput> filter = null, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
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
			if (refFileType != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileType", ArgumentValue = refFileType });
			}
			if (refFileTypeName != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName });
			}
			return WithObjectField("refFileAccessesCr", alias, refFileAccessCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithRefFileAccessesCr.
		/// </summary>
		public QueryQueryBuilder ExceptRefFileAccessesCr()
		{
			return ExceptField("refFileAccessesCr");
		}

		/// <summary>
		/// Required isnRefFileAccess first, then the optional refFileType pair, in the same way as
		/// WithGetRefFile.
		/// </summary>
		public QueryQueryBuilder WithGetRefFileAccess(IRefFileAccessQueryBuilder iRefFileAccessQueryBuilder, QueryBuilderParameter<object> isnRefFileAccess, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			// Added unconditionally, so the list has between one and three entries.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefFileAccess", ArgumentValue = isnRefFileAccess });
			if (refFileType != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileType", ArgumentValue = refFileType });
			}
			if (refFileTypeName != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName });
			}
			return WithObjectField("getRefFileAccess", alias, iRefFileAccessQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithGetRefFileAccess.
		/// </summary>
		public QueryQueryBuilder ExceptGetRefFileAccess()
		{
			return ExceptField("getRefFileAccess");
		}

		/// <summary>
		/// Selects refFileEds with the optional refFileType pair, built exactly as in WithRefFiles
		/// and WithRefFileAccesses.
		/// </summary>
		public QueryQueryBuilder WithRefFileEds(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (refFileType != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileType", ArgumentValue = refFileType });
			}
			if (refFileTypeName != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName });
			}
			return WithObjectField("refFileEds", alias, iRefFileEdsQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithRefFileEds through the refFileEds literal.
		/// </summary>
		public QueryQueryBuilder ExceptRefFileEds()
		{
			return ExceptField("refFileEds");
		}

		/// <summary>
		/// Same eight optional inputs as the other refFile paged variants, typed with
		/// RefFileEdsOrderItemInput and RefFileEdsQueryFilterInput.
		/// </summary>
		public QueryQueryBuilder WithRefFileEdsPg(RefFileEdsPagedConnectionQueryBuilder refFileEdsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileEdsOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileEdsQueryFilterInput> filter = null, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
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
			if (refFileType != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileType", ArgumentValue = refFileType });
			}
			if (refFileTypeName != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName });
			}
			// Entry order matches WithRefFilesPg, so the eight-input example traced there applies
			// unchanged.
			return WithObjectField("refFileEdsPg", alias, refFileEdsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		/// <summary>
		/// Paired with WithRefFileEdsPg.
		/// </summary>
		public QueryQueryBuilder ExceptRefFileEdsPg()
		{
			return ExceptField("refFileEdsPg");
		}

		/// <summary>
		/// Mirrors WithRefFileEdsPg except for the builder type
		/// RefFileEdsCursoredConnectionQueryBuilder and the field name refFileEdsCr.
		/// </summary>
		public QueryQueryBuilder WithRefFileEdsCr(RefFileEdsCursoredConnectionQueryBuilder refFileEdsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileEdsOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileEdsQueryFilterInput> filter = null, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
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
			if (refFileType != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileType", ArgumentValue = refFileType });
			}
			if (refFileTypeName != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName });
			}
			// As in every paired method, the literal here must match the one in ExceptRefFileEdsCr
			// below.
			return WithObjectField("refFileEdsCr", alias, refFileEdsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments );
		}

		public QueryQueryBuilder ExceptRefFileEdsCr()
		{
			// Removes refFileEdsCr by its field name, in the same way as each other Except method
			// in this file.
			return ExceptField("refFileEdsCr");
		}
	}
}
