/*
 * Builds a GraphQL selection for the ISrchViewDesc type through chained calls. Each With method
 * adds one field under its schema name, with an optional alias and an include and skip directive
 * pair. Each Except method drops a field by the same name. The srchView field holds a nested
 * selection built by ISrchViewQueryBuilder, and every other field is added as a scalar. The
 * cursored and paged connection and edge builders in this document take this builder for their
 * items and node fields.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// View description
	/// </summary>
	public class ISrchViewDescQueryBuilder
		: GraphQlQueryBuilder<ISrchViewDescQueryBuilder>
	{
		/// <summary>
		/// Passes null for both base constructor arguments and then calls WithTypeName, so every
		/// instance has made that call before any field method runs.
		/// </summary>
		public ISrchViewDescQueryBuilder()
			: base(null, null)
		{
			WithTypeName();
		}
		
		/// <summary>
		/// Schema type name handed to the base class through this override.
		/// </summary>
		protected override string TypeName => "ISrchViewDesc";

		/// <summary>
		/// One static array is shared by all instances. srchView is the only entry with a
		/// QueryBuilderType, which names the builder that supplies its nested selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				Name = "isnViewDesc",
				IsComplex = true
				
			},
			new GraphQlFieldMetadata
			{
				Name = "isnView",
				IsComplex = true
				
			},
			new GraphQlFieldMetadata
			{
				Name = "columnNum",
				IsComplex = true
				
			},
			new GraphQlFieldMetadata
			{
				Name = "rowNum",
				IsComplex = true
				
			},
			new GraphQlFieldMetadata
			{
				Name = "ordernum",
				IsComplex = true
				
			},
			new GraphQlFieldMetadata
			{
				Name = "blockId",
				IsComplex = false
				
			},
			new GraphQlFieldMetadata
			{
				Name = "label",
				IsComplex = false
				
			},
			new GraphQlFieldMetadata
			{
				Name = "params",
				IsComplex = false
				
			},
			new GraphQlFieldMetadata
			{
				Name = "srchView",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.ISrchViewQueryBuilder)
			}
		};
		/// <summary>
		/// Returns the static array itself, so every instance reports the same nine entries in
		/// declaration order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Each With method builds a two-element directive array, include first and skip second.
		/// With the default arguments both elements are null and so is the alias.
		/// </summary>
		public ISrchViewDescQueryBuilder WithIsnViewDesc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnViewDesc", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Except methods pass only the field name, so this string has to match the one used in
		/// WithIsnViewDesc and the metadata entry.
		/// </summary>
		public ISrchViewDescQueryBuilder ExceptIsnViewDesc()
		{
			return ExceptField("isnViewDesc");
		}

		public ISrchViewDescQueryBuilder WithIsnView(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnView", alias, new GraphQlDirective[] { include, skip });
		}

		public ISrchViewDescQueryBuilder ExceptIsnView()
		{
			return ExceptField("isnView");
		}

		public ISrchViewDescQueryBuilder WithColumnNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("columnNum", alias, new GraphQlDirective[] { include, skip });
		}

		public ISrchViewDescQueryBuilder ExceptColumnNum()
		{
			return ExceptField("columnNum");
		}

		public ISrchViewDescQueryBuilder WithRowNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("rowNum", alias, new GraphQlDirective[] { include, skip });
		}

		public ISrchViewDescQueryBuilder ExceptRowNum()
		{
			return ExceptField("rowNum");
		}

		public ISrchViewDescQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
		}

		public ISrchViewDescQueryBuilder ExceptOrdernum()
		{
			return ExceptField("ordernum");
		}

		public ISrchViewDescQueryBuilder WithBlockId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("blockId", alias, new GraphQlDirective[] { include, skip });
		}

		public ISrchViewDescQueryBuilder ExceptBlockId()
		{
			return ExceptField("blockId");
		}

		public ISrchViewDescQueryBuilder WithLabel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("label", alias, new GraphQlDirective[] { include, skip });
		}

		public ISrchViewDescQueryBuilder ExceptLabel()
		{
			return ExceptField("label");
		}

		public ISrchViewDescQueryBuilder WithParams(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("params", alias, new GraphQlDirective[] { include, skip });
		}

		public ISrchViewDescQueryBuilder ExceptParams()
		{
			return ExceptField("params");
		}

		/// <summary>
		/// The caller builds the nested ISrchViewQueryBuilder selection first. It is passed to
		/// WithObjectField together with the alias and directives.
		/// </summary>
		public ISrchViewDescQueryBuilder WithSrchView(global::QUAVEREL.GraphQlApiManager.Schema.ISrchViewQueryBuilder iSrchViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("srchView", alias, iSrchViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ISrchViewDescQueryBuilder ExceptSrchView()
		{
			return ExceptField("srchView");
		}

		/// <summary>
		/// Adds a SrchViewDescQueryBuilder fragment instead of a named field, so it takes no alias,
		/// only the include and skip directives.
		/// </summary>
		public ISrchViewDescQueryBuilder WithSrchViewDescFragment(global::QUAVEREL.GraphQlApiManager.Schema.SrchViewDescQueryBuilder srchViewDescQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(srchViewDescQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}

}
