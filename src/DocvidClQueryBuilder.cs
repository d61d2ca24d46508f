/*
 * Builds a typed field selection for the DocvidCl GraphQL type. Each With method adds one field
 * and each Except method removes one, and the work is handed to the generic base's
 * WithScalarField, WithObjectField and ExceptField. Every call returns DocvidClQueryBuilder, so a
 * selection is built by chaining calls on one builder. The static metadata lists all twenty-three
 * schema fields. The paged (Pg) and cursored (Cr) connection methods also collect optional
 * pagination, ordering and filter arguments into a list that is passed to the base with the field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class passes itself as the generic argument of its base, so the base helpers it returns
	/// from produce DocvidClQueryBuilder directly and chained calls stay typed without casts.
	/// </summary>
	public class DocvidClQueryBuilder : GraphQlQueryBuilder<DocvidClQueryBuilder>
	{
		/// <summary>
		/// This is the schema type name reported to the base through the override. GraphQL names
		/// are case-sensitive, so it must match the server's type name exactly.
		/// </summary>
		protected override string TypeName => "DocvidCl";

		/// <summary>
		/// Returns the shared static array, so every instance reports the same twenty-three entries
		/// in declaration order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// There is one entry per schema field, in the same order as the With/Except pairs below.
		/// Entries with a QueryBuilderType name the builder a caller must supply for that field's
		/// nested selection. The three related collections (docgroupCls, docRcs, prjRcs) each
		/// appear three times, as plain, Pg and Cr forms, and sevAssociation appears once. A new
		/// schema field needs both an entry here and a matching With/Except pair.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata(){ Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata(){ Name = "classifName" },
			new GraphQlFieldMetadata(){ Name = "fullname" },
			new GraphQlFieldMetadata(){ Name = "docvidIndex" },
			new GraphQlFieldMetadata(){ Name = "apFlag", IsComplex = true },
			new GraphQlFieldMetadata(){ Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata(){ Name = "protected", IsComplex = true },
			new GraphQlFieldMetadata(){ Name = "deleted", IsComplex = true },
			new GraphQlFieldMetadata(){ Name = "note" },
			new GraphQlFieldMetadata(){ Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata(){ Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata(){ Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata(){ Name = "updWho", IsComplex = true },
			new GraphQlFieldMetadata(){ Name = "docgroupCls", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "docgroupClsPg", IsComplex = true, QueryBuilderType = typeof(DocgroupClPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "docgroupClsCr", IsComplex = true, QueryBuilderType = typeof(DocgroupClCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "docRcs", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "docRcsPg", IsComplex = true, QueryBuilderType = typeof(DocRcPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "docRcsCr", IsComplex = true, QueryBuilderType = typeof(DocRcCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "prjRcs", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "prjRcsPg", IsComplex = true, QueryBuilderType = typeof(PrjRcPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "prjRcsCr", IsComplex = true, QueryBuilderType = typeof(PrjRcCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
		};

		/// <summary>
		/// The constructor takes no parameters and passes null for both base constructor arguments,
		/// so a root builder can be created with no further setup.
		/// </summary>
		public DocvidClQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Selects isnLclassif as a scalar, optionally under an alias. The directive array always
		/// has two slots, include first and then skip, and a slot is null when that argument is
		/// omitted.
		/// </summary>
		public DocvidClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field by the same name string used in the metadata and in the With method.
		/// If the strings differ, the pair stops referring to one field.
		/// </summary>
		public DocvidClQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// Follows the same scalar pattern: name, optional alias and the two-slot directive array.
		/// </summary>
		public DocvidClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}

		/// <summary>
		/// Selects fullname. As with every scalar here, no arguments list is passed to the base.
		/// </summary>
		public DocvidClQueryBuilder WithFullname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("fullname", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptFullname()
		{
			return ExceptField("fullname");
		}

		public DocvidClQueryBuilder WithDocvidIndex(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("docvidIndex", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptDocvidIndex()
		{
			return ExceptField("docvidIndex");
		}

		/// <summary>
		/// Selects apFlag through the scalar path, as the other flag-like fields below do.
		/// </summary>
		public DocvidClQueryBuilder WithApFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("apFlag", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptApFlag()
		{
			return ExceptField("apFlag");
		}

		public DocvidClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		/// <summary>
		/// The field name protected is a C# keyword, but it appears only as a string here, so no
		/// escaping is needed.
		/// </summary>
		public DocvidClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}

		/// <summary>
		/// Selects deleted. It is an ordinary field in this builder, and the code applies no row
		/// filtering.
		/// </summary>
		public DocvidClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}

		public DocvidClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		/// <summary>
		/// The four audit fields (insDate, insWho, updDate, updWho) all use the same scalar
		/// pattern.
		/// </summary>
		public DocvidClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		public DocvidClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		public DocvidClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		/// <summary>
		/// This is the last scalar field. Every With method after it takes a nested builder.
		/// </summary>
		public DocvidClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		/// <summary>
		/// Unlike the scalar methods, this requires the caller's nested builder, which decides
		/// which subfields of docgroupCls are returned. The name, alias, nested builder and
		/// directives go to WithObjectField without an arguments list.
		/// </summary>
		public DocvidClQueryBuilder WithDocgroupCls(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docgroupCls", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptDocgroupCls()
		{
			return ExceptField("docgroupCls");
		}

		/// <summary>
		/// The paged form of docgroupCls. A nested connection builder is required, and each of the
		/// six arguments is optional.
		/// </summary>
		public DocvidClQueryBuilder WithDocgroupClsPg(DocgroupClPagedConnectionQueryBuilder docgroupClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocgroupClOrderItemInput>> orderby = null, QueryBuilderParameter<DocgroupClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Arguments are collected only for the parameters the caller supplied. The null check
			// is on the wrapper object itself, so an omitted argument leaves no entry. The order
			// is fixed: after, first, before, last, orderby, filter. For example, passing first =
			// 20 and a filter gives two entries, first then filter. Passing none gives an empty
			// list.
			var inputParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
			if (first != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
			if (before != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
			if (last != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
			if (orderby != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
			if (filter != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});

			// The list is passed to the base even when empty, together with the nested builder and
			// the two-slot directive array.
			return WithObjectField("docgroupClsPg", alias, docgroupClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
		}

		/// <summary>
		/// Removes only the paged form. The plain and cursored forms of docgroupCls are separate
		/// fields with their own Except methods.
		/// </summary>
		public DocvidClQueryBuilder ExceptDocgroupClsPg()
		{
			return ExceptField("docgroupClsPg");
		}

		/// <summary>
		/// Handles arguments exactly like the Pg variant. The two differ only in the field name and
		/// the type of nested connection builder.
		/// </summary>
		public DocvidClQueryBuilder WithDocgroupClsCr(DocgroupClCursoredConnectionQueryBuilder docgroupClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocgroupClOrderItemInput>> orderby = null, QueryBuilderParameter<DocgroupClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The argument names and order here must match the paged variant's list, so both forms
			// send equivalent arguments.
			var inputParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
			if (first != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
			if (before != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
			if (last != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
			if (orderby != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
			if (filter != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});

			// The field name docgroupClsCr ties this call to the metadata entry that declares the
			// cursored connection builder type.
			return WithObjectField("docgroupClsCr", alias, docgroupClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
		}

		public DocvidClQueryBuilder ExceptDocgroupClsCr()
		{
			return ExceptField("docgroupClsCr");
		}

		/// <summary>
		/// The plain docRcs form takes only a nested builder and no arguments, like docgroupCls.
		/// </summary>
		public DocvidClQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docRcs", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptDocRcs()
		{
			return ExceptField("docRcs");
		}

		/// <summary>
		/// Paged docRcs. It follows the same argument-gathering steps, with ordering and filter
		/// inputs of the DocRc types.
		/// </summary>
		public DocvidClQueryBuilder WithDocRcsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The same optional-argument rule applies: only non-null wrappers are added, in the
			// fixed order after, first, before, last, orderby, filter.
			var inputParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
			if (first != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
			if (before != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
			if (last != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
			if (orderby != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
			if (filter != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});

			// Sends docRcsPg with the paged builder and the possibly empty argument list.
			return WithObjectField("docRcsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
		}

		public DocvidClQueryBuilder ExceptDocRcsPg()
		{
			return ExceptField("docRcsPg");
		}

		/// <summary>
		/// Cursored docRcs. It has the same signature shape as the paged one apart from the nested
		/// builder type.
		/// </summary>
		public DocvidClQueryBuilder WithDocRcsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var inputParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
			if (first != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
			if (before != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
			if (last != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
			if (orderby != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
			if (filter != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});

			// Sends docRcsCr. Its arguments are gathered exactly as in the paged form above.
			return WithObjectField("docRcsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
		}

		public DocvidClQueryBuilder ExceptDocRcsCr()
		{
			return ExceptField("docRcsCr");
		}

		/// <summary>
		/// The plain prjRcs form passes just the nested builder, alias and directives to the base.
		/// </summary>
		public DocvidClQueryBuilder WithPrjRcs(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("prjRcs", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocvidClQueryBuilder ExceptPrjRcs()
		{
			return ExceptField("prjRcs");
		}

		/// <summary>
		/// Paged prjRcs. The orderby and filter types are the PrjRc input types, not the DocRc
		/// ones.
		/// </summary>
		public DocvidClQueryBuilder WithPrjRcsPg(PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Builds the argument list the same way as every other connection method, so an
			// omitted argument never appears in the list.
			var inputParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
			if (first != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
			if (before != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
			if (last != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
			if (orderby != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
			if (filter != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});

			return WithObjectField("prjRcsPg", alias, prjRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
		}

		public DocvidClQueryBuilder ExceptPrjRcsPg()
		{
			return ExceptField("prjRcsPg");
		}

		/// <summary>
		/// Cursored prjRcs. This is the last connection method, and its argument handling is
		/// identical to the five before it.
		/// </summary>
		public DocvidClQueryBuilder WithPrjRcsCr(PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var inputParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="after", ArgumentValue=after});
			if (first != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="first", ArgumentValue=first});
			if (before != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="before", ArgumentValue=before});
			if (last != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="last", ArgumentValue=last});
			if (orderby != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="orderby", ArgumentValue=orderby});
			if (filter != null)
				inputParameters.Add(new QueryBuilderArgumentInfo{ArgumentName="filter", ArgumentValue=filter});

			// Sends prjRcsCr with its cursored builder and argument list.
			return WithObjectField("prjRcsCr", alias, prjRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
		}

		public DocvidClQueryBuilder ExceptPrjRcsCr()
		{
			return ExceptField("prjRcsCr");
		}

		/// <summary>
		/// sevAssociation is the only object field without paged or cursored forms, so it takes
		/// only the nested builder, alias and directives.
		/// </summary>
		public DocvidClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes sevAssociation, the last of the twenty-three fields, matching the final metadata
		/// entry.
		/// </summary>
		public DocvidClQueryBuilder ExceptSevAssociation()
		{
			return ExceptField("sevAssociation");
		}
	}
}
