/*
 * Builds the field selection for the IPrintFormCategory GraphQL type through chained calls. Each
 * With method adds one field, either a scalar, a nested object, or a paged or cursored list of
 * print forms, and each Except method removes one by name. Both kinds return this same builder, so
 * calls can be strung together. Object fields take a second builder that describes the nested
 * selection, so a category can include print forms, which can in turn include their category
 * again. Field names used here must match the static metadata table at the bottom, which AllFields
 * exposes.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class IPrintFormCategoryQueryBuilder : GraphQlQueryBuilder<IPrintFormCategoryQueryBuilder>
	{
		/// <summary>
		/// Both base arguments are null. WithTypeName runs inside the constructor, so it has
		/// already been applied before the caller's first With or Except call. The connection and
		/// edge builders in this namespace do not make this call.
		/// </summary>
		public IPrintFormCategoryQueryBuilder() : base(null, null)
		{
WithTypeName();
		}
		/// <summary>
		/// The GraphQL type name for this builder, spelled as in the schema.
		/// </summary>
		protected override string TypeName
		{
		get => "IPrintFormCategory";
		}
		/// <summary>
		/// Returns the shared static table rather than a per-instance list, so every instance sees
		/// the same fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Alias and both directives are optional. The directive array always has two slots,
		/// include first and then skip, and either slot holds null when that directive is not
		/// given.
		/// </summary>
		public IPrintFormCategoryQueryBuilder WithPrintFormCategoryId(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("printFormCategoryId",alias, new GraphQlDirective[] { include, skip });
		}
		/// <summary>
		/// Except methods take no alias or directives and pass only the schema field name.
		/// </summary>
		public IPrintFormCategoryQueryBuilder ExceptPrintFormCategoryId()
		{
			return ExceptField("printFormCategoryId");
		}
		public IPrintFormCategoryQueryBuilder WithName(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("name",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormCategoryQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}
		public IPrintFormCategoryQueryBuilder WithDataType(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("dataType",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormCategoryQueryBuilder ExceptDataType()
		{
			return ExceptField("dataType");
		}
		public IPrintFormCategoryQueryBuilder WithListFlag(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("listFlag",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormCategoryQueryBuilder ExceptListFlag()
		{
			return ExceptField("listFlag");
		}
		public IPrintFormCategoryQueryBuilder WithWeight(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("weight",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormCategoryQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}
		public IPrintFormCategoryQueryBuilder WithNote(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("note",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormCategoryQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
		/// <summary>
		/// The nested builder decides which print form fields appear inside printForms. This method
		/// passes it on as given and does no null check of its own.
		/// </summary>
		public IPrintFormCategoryQueryBuilder WithPrintForms( IPrintFormQueryBuilder iPrintFormQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("printForms",alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormCategoryQueryBuilder ExceptPrintForms()
		{
			return ExceptField("printForms");
		}
		/// <summary>
		/// Paged variant of printForms. The six paging, ordering and filter parameters all default
		/// to null, and a null parameter means that argument never reaches the argument list.
		/// </summary>
		public IPrintFormCategoryQueryBuilder WithPrintFormsPg( PrintFormPagedConnectionQueryBuilder printFormPagedConnectionQueryBuilder,
QueryBuilderParameter<string> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<PrintFormOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFormQueryFilterInput> filter = null,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
// Collects only the arguments the caller supplied, in the fixed order after, first, before, last,
// orderby, filter. For example, passing just first and filter gives a two-entry list named first,
// then filter.
List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();

if (after != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
if (first != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
if (before != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
if (last != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
if (orderby != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
if (filter != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
			// The argument list, which may be empty, goes to the base together with the nested
			// connection builder and the two-slot directive array.
			return WithObjectField("printFormsPg",alias, printFormPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		public IPrintFormCategoryQueryBuilder ExceptPrintFormsPg()
		{
			return ExceptField("printFormsPg");
		}
		/// <summary>
		/// Cursored counterpart of WithPrintFormsPg with identical argument handling. It differs
		/// only in the field name and in taking the cursored connection builder.
		/// </summary>
		public IPrintFormCategoryQueryBuilder WithPrintFormsCr( PrintFormCursoredConnectionQueryBuilder printFormCursoredConnectionQueryBuilder,
QueryBuilderParameter<string> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<PrintFormOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFormQueryFilterInput> filter = null,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();

if (after != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
if (first != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
if (before != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
if (last != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
if (orderby != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
if (filter != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
			// The field name printFormsCr must match both the metadata entry below and the schema.
			return WithObjectField("printFormsCr",alias, printFormCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		public IPrintFormCategoryQueryBuilder ExceptPrintFormsCr()
		{
			return ExceptField("printFormsCr");
		}
		/// <summary>
		/// Takes a PrintFormCategoryQueryBuilder rather than this interface builder, and has no
		/// alias parameter. Include and skip go with the fragment as one two-slot array.
		/// </summary>
		public IPrintFormCategoryQueryBuilder WithPrintFormCategoryFragment( PrintFormCategoryQueryBuilder printFormCategoryQueryBuilder,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithFragment(printFormCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Field table behind AllFields. Its names must match the strings used by the With and
		/// Except methods above. Entries with a QueryBuilderType name the builder that the matching
		/// With method accepts. printFormCategoryId and weight carry IsComplex without one.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "printFormCategoryId", IsComplex = true},
			new GraphQlFieldMetadata { Name = "name"},
			new GraphQlFieldMetadata { Name = "dataType"},
			new GraphQlFieldMetadata { Name = "listFlag"},
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true},
			new GraphQlFieldMetadata { Name = "note"},
			new GraphQlFieldMetadata { Name = "printForms", IsComplex = true,  QueryBuilderType = typeof(IPrintFormQueryBuilder)},
			new GraphQlFieldMetadata { Name = "printFormsPg", IsComplex = true,  QueryBuilderType = typeof(PrintFormPagedConnectionQueryBuilder)},
			new GraphQlFieldMetadata { Name = "printFormsCr", IsComplex = true,  QueryBuilderType = typeof(PrintFormCursoredConnectionQueryBuilder)}
		};
	}
}
