/*
 * Builds the field selection for IDgFileCategory, the category element that the connection items
 * fields, the edge node fields and IFileCategoryClQueryBuilder.docgroupCls all nest. Its
 * constructor applies WithTypeName before any field is added. Scalars isnFileCategory and
 * isnNodeDg go through WithScalarField. fileCategoryCl and docgroupCl nest caller-supplied
 * builders. A fragment built from DgFileCategoryQueryBuilder can be attached with WithFragment.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IDgFileCategoryQueryBuilder : GraphQlQueryBuilder<IDgFileCategoryQueryBuilder>
	{
		/// <summary>
		/// Both base-constructor arguments are null.
		/// </summary>
		public IDgFileCategoryQueryBuilder() : base(null, null)
		{
			// Runs inside the constructor, so the inherited WithTypeName with a null argument is
			// applied to every instance before a caller can add or remove fields.
			this.WithTypeName(null);
		}

		protected override string TypeName => "IDgFileCategory";

		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public IDgFileCategoryQueryBuilder WithIsnFileCategory(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// Added through WithScalarField, although the metadata entry for this field is flagged
			// IsComplex.
			return this.WithScalarField("isnFileCategory", alias, new GraphQlDirective[] { include, skip });
		}

		public IDgFileCategoryQueryBuilder ExceptIsnFileCategory()
		{
			return this.ExceptField("isnFileCategory");
		}
	
		public IDgFileCategoryQueryBuilder WithIsnNodeDg(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return this.WithScalarField("isnNodeDg", alias, new GraphQlDirective[] { include, skip });
		}

		public IDgFileCategoryQueryBuilder ExceptIsnNodeDg()
		{
			return this.ExceptField("isnNodeDg");
		}
	
		public IDgFileCategoryQueryBuilder WithFileCategoryCl(global::QUAVEREL.GraphQlApiManager.Schema.IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// fileCategoryCl nests IFileCategoryClQueryBuilder, whose docgroupCls field nests this
			// builder type again, so how deep a selection goes depends on the builders the caller
			// passes in.
			return this.WithObjectField("fileCategoryCl", alias, iFileCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IDgFileCategoryQueryBuilder ExceptFileCategoryCl()
		{
			return this.ExceptField("fileCategoryCl");
		}
	
		public IDgFileCategoryQueryBuilder WithDocgroupCl(global::QUAVEREL.GraphQlApiManager.Schema.IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// docgroupCl nests an IDocgroupClQueryBuilder supplied by the caller.
			return this.WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IDgFileCategoryQueryBuilder ExceptDocgroupCl()
		{
			return this.ExceptField("docgroupCl");
		}
	
		public IDgFileCategoryQueryBuilder WithDgFileCategoryFragment(global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryQueryBuilder dgFileCategoryQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// Unlike the field methods, this takes no alias, and the include and skip directives
			// go to the fragment as a whole.
			return this.WithFragment(dgFileCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		/// <summary>
		/// Four entries, one per field method pair; the fragment has no entry, and the two isn
		/// fields are flagged IsComplex with no QueryBuilderType.
		/// </summary>
		private static readonly global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[] AllFieldMetadata = new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[]
		{
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "isnFileCategory",
				IsComplex = true,
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "isnNodeDg",
				IsComplex = true,
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "fileCategoryCl",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.IFileCategoryClQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "docgroupCl",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.IDocgroupClQueryBuilder),
			},
		};
	}
}
