/*
 * Builds field selections for the GraphQL type IFileTypeCl on top of the generic
 * GraphQlQueryBuilder base. Every field name, alias, directive pair and argument list reaches the
 * base through WithScalarField, WithObjectField, ExceptField or WithFragment. The static metadata
 * table lists the fields, and the With/Except methods repeat the same names as string literals, so
 * the two must stay in step. Each method returns the builder typed as this class, so calls chain.
 * Object fields take a caller-built nested builder, and the two connection fields also collect
 * optional paging, ordering and filter arguments.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class passes itself as the generic argument. The expression-bodied methods below return
	/// base results directly as IFileTypeClQueryBuilder, and that works only because of this.
	/// </summary>
	public class IFileTypeClQueryBuilder : GraphQlQueryBuilder<IFileTypeClQueryBuilder>
	{
		/// <summary>
		/// Static table behind AllFields, built once and shared by every instance. Entries with a
		/// QueryBuilderType name the builder used for that field's nested selection; for example,
		/// userIns and userUpd both use IUserClQueryBuilder. The other entries carry only a name
		/// and the IsComplex flag. Each Name must match the literal that its With and Except
		/// methods pass, or the metadata and the selections will disagree.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "classifName" },
			new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
			new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "tag" },
			new GraphQlFieldMetadata { Name = "uniqueFlag", IsComplex = true },
			new GraphQlFieldMetadata { Name = "note" },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) }
		};

		/// <summary>
		/// Passes null for both base constructor arguments, then calls WithTypeName with null on
		/// the new instance before any field is added; the effect of that call is defined in the
		/// base class.
		/// </summary>
		public IFileTypeClQueryBuilder () : base(null, null) {
			this.WithTypeName(null);
		}

		/// <summary>
		/// Fixed schema type name this builder reports to the base class.
		/// </summary>
		protected override string TypeName => "IFileTypeCl";

		/// <summary>
		/// Returns the shared static array as a read-only list, so no copy is made per call.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar selections pass only the field name, an optional alias and a two-element
		/// directive array. A null include or skip is still placed in the array as a null entry,
		/// and the base handles it.
		/// </summary>
		public IFileTypeClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("isnLclassif", alias, new GraphQlDirective[]{include, skip});

		/// <summary>
		/// Each Except method passes the same string literal as its matching With method. A
		/// mismatch between the two compiles without error, so renames must touch both.
		/// </summary>
		public IFileTypeClQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

		public IFileTypeClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("classifName", alias, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptClassifName() => ExceptField("classifName");

		public IFileTypeClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("deleted", alias, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptDeleted() => ExceptField("deleted");

		public IFileTypeClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("protected", alias, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptProtected() => ExceptField("protected");

		public IFileTypeClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("weight", alias, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptWeight() => ExceptField("weight");

		public IFileTypeClQueryBuilder WithTag(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("tag", alias, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptTag() => ExceptField("tag");

		public IFileTypeClQueryBuilder WithUniqueFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("uniqueFlag", alias, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptUniqueFlag() => ExceptField("uniqueFlag");

		public IFileTypeClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("note", alias, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptNote() => ExceptField("note");

		public IFileTypeClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("insDate", alias, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptInsDate() => ExceptField("insDate");

		public IFileTypeClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("insWho", alias, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptInsWho() => ExceptField("insWho");

		public IFileTypeClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("updDate", alias, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptUpdDate() => ExceptField("updDate");

		public IFileTypeClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("updWho", alias, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptUpdWho() => ExceptField("updWho");

		/// <summary>
		/// Object fields attach a caller-built child builder as the nested selection. userIns and
		/// userUpd take the same builder type, so one nested selection shape serves both.
		/// </summary>
		public IFileTypeClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptUserIns() => ExceptField("userIns");

		public IFileTypeClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptUserUpd() => ExceptField("userUpd");

		public IFileTypeClQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptRefFiles() => ExceptField("refFiles");

		/// <summary>
		/// Paged connection field. Only non-null parameters become QueryBuilderArgumentInfo
		/// entries, always in the order after, first, before, last, orderby, filter. For example,
		/// passing only first = 20 and a filter gives a two-entry list [first, filter]. When all
		/// six are null, an empty list is passed.
		/// </summary>
		public IFileTypeClQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A new list is made on each call, so arguments from one selection never carry into
			// another.
			var args = new List<QueryBuilderArgumentInfo>();
			// Each test checks the QueryBuilderParameter wrapper itself, not the value inside it,
			// and a null wrapper means the argument is left out.
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Unlike the plain object fields, this call passes the collected args as an extra
			// parameter to WithObjectField.
			return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
		}

		public IFileTypeClQueryBuilder ExceptRefFilesPg() => ExceptField("refFilesPg");

		/// <summary>
		/// Argument handling is identical to WithRefFilesPg; only the builder type and the field
		/// name refFilesCr differ.
		/// </summary>
		public IFileTypeClQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The directive pair and the argument list are passed separately, so the include and
			// skip directives never appear among the args.
			return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
		}

		public IFileTypeClQueryBuilder ExceptRefFilesCr() => ExceptField("refFilesCr");

		/// <summary>
		/// Attaches the association's nested builder; no arguments are collected for this field.
		/// </summary>
		public IFileTypeClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[]{include, skip});

		public IFileTypeClQueryBuilder ExceptSevAssociation() => ExceptField("sevAssociation");

		/// <summary>
		/// Adds a fragment built by the separate FileTypeClQueryBuilder class, with the same
		/// include/skip pair. Fragments take no alias.
		/// </summary>
		public IFileTypeClQueryBuilder WithFileTypeClFragment(FileTypeClQueryBuilder fileTypeClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
			WithFragment(fileTypeClQueryBuilder, new GraphQlDirective[]{include, skip});
	}
}
