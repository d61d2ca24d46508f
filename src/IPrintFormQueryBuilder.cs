/*
 * Builds the field selection for the IPrintForm GraphQL type. It covers thirteen scalar fields, a
 * nested category, and print file formats offered three ways: as a plain list, a paged connection
 * and a cursored connection. Each With call adds a field and each Except call removes one, and
 * both return the same builder for chaining. The nested category builder can select printForms
 * again, and the print-form connection and edge builders select their items and nodes through this
 * builder. As a result, a query can step back and forth between forms and categories to whatever
 * depth the caller builds.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class IPrintFormQueryBuilder : GraphQlQueryBuilder<IPrintFormQueryBuilder>
	{
		/// <summary>
		/// WithTypeName has already run by the time the constructor returns, before any caller
		/// chain starts.
		/// </summary>
		public IPrintFormQueryBuilder() : base(null, null)
		{
WithTypeName();
		}
		/// <summary>
		/// Name of the GraphQL type this builder selects from.
		/// </summary>
		protected override string TypeName
		{
		get => "IPrintForm";
		}
		/// <summary>
		/// Exposes the static table below, the same array instance for every builder object.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Scalar fields take no nested builder. The alias renames the field in the response.
		/// Include and skip are passed as a two-element array whose slots may be null.
		/// </summary>
		public IPrintFormQueryBuilder WithId(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("id",alias, new GraphQlDirective[] { include, skip });
		}
		/// <summary>
		/// Each Except method mirrors one With method and passes only the schema field name.
		/// </summary>
		public IPrintFormQueryBuilder ExceptId()
		{
			return ExceptField("id");
		}
		public IPrintFormQueryBuilder WithName(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("name",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}
		public IPrintFormQueryBuilder WithUiName(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("uiName",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptUiName()
		{
			return ExceptField("uiName");
		}
		public IPrintFormQueryBuilder WithDescription(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("description",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptDescription()
		{
			return ExceptField("description");
		}
		public IPrintFormQueryBuilder WithKind(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("kind",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptKind()
		{
			return ExceptField("kind");
		}
		/// <summary>
		/// printFormCategoryId is selected here as a scalar. The category object itself is selected
		/// through WithPrintFormCategory.
		/// </summary>
		public IPrintFormQueryBuilder WithPrintFormCategoryId(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("printFormCategoryId",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptPrintFormCategoryId()
		{
			return ExceptField("printFormCategoryId");
		}
		public IPrintFormQueryBuilder WithIsDeleted(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("isDeleted",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptIsDeleted()
		{
			return ExceptField("isDeleted");
		}
		/// <summary>
		/// isDefault, isDeleted and isProtected are separate scalar fields, so each must be added
		/// on its own.
		/// </summary>
		public IPrintFormQueryBuilder WithIsDefault(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("isDefault",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptIsDefault()
		{
			return ExceptField("isDefault");
		}
		public IPrintFormQueryBuilder WithIsProtected(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("isProtected",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptIsProtected()
		{
			return ExceptField("isProtected");
		}
		public IPrintFormQueryBuilder WithWeight(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("weight",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}
		/// <summary>
		/// templateFile, templateFileExtension and templateFileTimestamp are three independent
		/// scalars. Selecting one does not bring in the others.
		/// </summary>
		public IPrintFormQueryBuilder WithTemplateFile(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("templateFile",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptTemplateFile()
		{
			return ExceptField("templateFile");
		}
		public IPrintFormQueryBuilder WithTemplateFileExtension(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("templateFileExtension",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptTemplateFileExtension()
		{
			return ExceptField("templateFileExtension");
		}
		public IPrintFormQueryBuilder WithTemplateFileTimestamp(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("templateFileTimestamp",alias, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptTemplateFileTimestamp()
		{
			return ExceptField("templateFileTimestamp");
		}
		/// <summary>
		/// The given builder chooses the category's fields, and it may itself add printForms,
		/// nesting forms inside their category.
		/// </summary>
		public IPrintFormQueryBuilder WithPrintFormCategory( IPrintFormCategoryQueryBuilder iPrintFormCategoryQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("printFormCategory",alias, iPrintFormCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptPrintFormCategory()
		{
			return ExceptField("printFormCategory");
		}
		/// <summary>
		/// Plain list of file formats. Unlike the Pg and Cr variants below, it takes no paging,
		/// ordering or filter arguments.
		/// </summary>
		public IPrintFormQueryBuilder WithPrintFileFormats( IPrintFileFormatQueryBuilder iPrintFileFormatQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("printFileFormats",alias, iPrintFileFormatQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public IPrintFormQueryBuilder ExceptPrintFileFormats()
		{
			return ExceptField("printFileFormats");
		}
		/// <summary>
		/// Paged connection of file formats. orderby takes a sequence of
		/// PrintFileFormatOrderItemInput and filter takes one PrintFileFormatQueryFilterInput, each
		/// wrapped in QueryBuilderParameter like the cursor and count arguments.
		/// </summary>
		public IPrintFormQueryBuilder WithPrintFileFormatsPg( PrintFileFormatPagedConnectionQueryBuilder printFileFormatPagedConnectionQueryBuilder,
QueryBuilderParameter<string> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<PrintFileFormatOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFileFormatQueryFilterInput> filter = null,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
// Starts empty, so a call with no arguments still passes a list, not null, to the base.
List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();

// Example: passing only after and last yields entries for after, then last. first, before, orderby
// and filter are then absent from the list.
if (after != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
if (first != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
if (before != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
if (last != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
if (orderby != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
if (filter != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
			// The argument names are passed through exactly as written, so they must match the
			// schema's argument names.
			return WithObjectField("printFileFormatsPg",alias, printFileFormatPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		public IPrintFormQueryBuilder ExceptPrintFileFormatsPg()
		{
			return ExceptField("printFileFormatsPg");
		}
		/// <summary>
		/// Same arguments and ordering as WithPrintFileFormatsPg. Only the field name
		/// printFileFormatsCr and the cursored connection builder type differ.
		/// </summary>
		public IPrintFormQueryBuilder WithPrintFileFormatsCr( PrintFileFormatCursoredConnectionQueryBuilder printFileFormatCursoredConnectionQueryBuilder,
QueryBuilderParameter<string> after = null, QueryBuilderParameter<Int32?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Int32?> last = null, QueryBuilderParameter<IEnumerable<PrintFileFormatOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFileFormatQueryFilterInput> filter = null,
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
			return WithObjectField("printFileFormatsCr",alias, printFileFormatCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		public IPrintFormQueryBuilder ExceptPrintFileFormatsCr()
		{
			return ExceptField("printFileFormatsCr");
		}
		/// <summary>
		/// Adds a fragment built from PrintFormQueryBuilder. It takes no alias, and only include
		/// and skip can be attached.
		/// </summary>
		public IPrintFormQueryBuilder WithPrintFormFragment( PrintFormQueryBuilder printFormQueryBuilder,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithFragment(printFormQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Table returned by AllFields, with one entry per With and Except pair, and it must be
		/// kept in step when a field is added or renamed. id, printFormCategoryId and weight are
		/// marked IsComplex without a QueryBuilderType. The four object fields name the builder
		/// their With method takes.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "id", IsComplex = true},
			new GraphQlFieldMetadata { Name = "name"},
			new GraphQlFieldMetadata { Name = "uiName"},
			new GraphQlFieldMetadata { Name = "description"},
			new GraphQlFieldMetadata { Name = "kind"},
			new GraphQlFieldMetadata { Name = "printFormCategoryId", IsComplex = true},
			new GraphQlFieldMetadata { Name = "isDeleted"},
			new GraphQlFieldMetadata { Name = "isDefault"},
			new GraphQlFieldMetadata { Name = "isProtected"},
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true},
			new GraphQlFieldMetadata { Name = "templateFile"},
			new GraphQlFieldMetadata { Name = "templateFileExtension"},
			new GraphQlFieldMetadata { Name = "templateFileTimestamp"},
			new GraphQlFieldMetadata { Name = "printFormCategory", IsComplex = true,  QueryBuilderType = typeof(IPrintFormCategoryQueryBuilder)},
			new GraphQlFieldMetadata { Name = "printFileFormats", IsComplex = true,  QueryBuilderType = typeof(IPrintFileFormatQueryBuilder)},
			new GraphQlFieldMetadata { Name = "printFileFormatsPg", IsComplex = true,  QueryBuilderType = typeof(PrintFileFormatPagedConnectionQueryBuilder)},
			new GraphQlFieldMetadata { Name = "printFileFormatsCr", IsComplex = true,  QueryBuilderType = typeof(PrintFileFormatCursoredConnectionQueryBuilder)}
		};
	}
}
