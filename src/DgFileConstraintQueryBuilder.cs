/*
 * Builds GraphQL selection sets for the DgFileConstraint type, which has five scalar fields and
 * one nested docgroupCl object. Scalar With methods pass a literal field name, optional alias and
 * include/skip pair to WithScalarField. The docgroupCl method also passes an
 * IDocgroupClQueryBuilder to WithObjectField. Except methods drop a field by name, each method
 * returns the same builder so selections chain, and AllFields exposes the static six-entry
 * metadata array.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DgFileConstraintQueryBuilder : GraphQlQueryBuilder<DgFileConstraintQueryBuilder>
	{
		protected override string TypeName => "DgFileConstraint";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DgFileConstraintQueryBuilder WithIsnDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDocgroup", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DgFileConstraintQueryBuilder ExceptIsnDocgroup()
		{
			return ExceptField("isnDocgroup");
		}

		public DgFileConstraintQueryBuilder WithCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("category", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DgFileConstraintQueryBuilder ExceptCategory()
		{
			return ExceptField("category");
		}

		/// <summary>
		/// maxSize is selected through WithScalarField even though its metadata entry sets
		/// IsComplex. This class never reads that flag when it picks the base method.
		/// </summary>
		public DgFileConstraintQueryBuilder WithMaxSize(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("maxSize", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DgFileConstraintQueryBuilder ExceptMaxSize()
		{
			return ExceptField("maxSize");
		}

		public DgFileConstraintQueryBuilder WithOneFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("oneFile", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DgFileConstraintQueryBuilder ExceptOneFile()
		{
			return ExceptField("oneFile");
		}

		public DgFileConstraintQueryBuilder WithExtensions(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("extensions", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DgFileConstraintQueryBuilder ExceptExtensions()
		{
			return ExceptField("extensions");
		}

		/// <summary>
		/// The nested builder comes before the optional arguments, so callers must always supply
		/// it. It is passed on unchanged between the alias and the directive array.
		/// </summary>
		public DgFileConstraintQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DgFileConstraintQueryBuilder ExceptDocgroupCl()
		{
			return ExceptField("docgroupCl");
		}

		public DgFileConstraintQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// isnDocgroup, maxSize and oneFile set IsComplex = true. docgroupCl also names
		/// IDocgroupClQueryBuilder as its QueryBuilderType, which is the interface WithDocgroupCl
		/// accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnDocgroup", IsComplex = true },
			new GraphQlFieldMetadata { Name = "category" },
			new GraphQlFieldMetadata { Name = "maxSize", IsComplex = true },
			new GraphQlFieldMetadata { Name = "oneFile", IsComplex = true },
			new GraphQlFieldMetadata { Name = "extensions" },
			new GraphQlFieldMetadata { Name = "docgroupCl", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) }
		};
	}
}
