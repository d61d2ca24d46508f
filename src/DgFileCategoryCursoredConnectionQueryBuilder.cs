/*
 * Builds the field selection for the DgFileCategoryCursoredConnection GraphQL type by chaining
 * With and Except calls on one builder instance. The scalar fields totalCount and any go through
 * the inherited WithScalarField. The object fields edges, pageInfo and items each take a
 * caller-built child builder for their nested selection and go through WithObjectField. Every With
 * method packs its optional include and skip directives into an array. The static AllFieldMetadata
 * table lists the five field names and the child builder type of each object field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DgFileCategoryCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DgFileCategoryCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Passes null for both base-constructor arguments, and unlike the IDgFileCategory builder
		/// it makes no WithTypeName call.
		/// </summary>
		public DgFileCategoryCursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Constant name handed to the base class, so every instance of this builder reports the
		/// same GraphQL type.
		/// </summary>
		protected override string TypeName => "DgFileCategoryCursoredConnection";

		/// <summary>
		/// Returns the one static table below, so every instance shares the same array object
		/// behind the read-only interface.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public DgFileCategoryCursoredConnectionQueryBuilder WithTotalCount(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// The directive array always has two slots in include, skip order; an omitted
			// directive leaves a null slot, and nothing here filters those nulls out before the
			// base call.
			return this.WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			// Only the field name is passed, so this string must stay identical to the one in
			// WithTotalCount and in AllFieldMetadata.
			return this.ExceptField("totalCount");
		}
	
		public DgFileCategoryCursoredConnectionQueryBuilder WithAny(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return this.WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryCursoredConnectionQueryBuilder ExceptAny()
		{
			return this.ExceptField("any");
		}
	
		public DgFileCategoryCursoredConnectionQueryBuilder WithEdges(global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryCursoredEdgeQueryBuilder dgFileCategoryCursoredEdgeQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// The caller's edge builder supplies everything selected under edges; its type matches
			// the QueryBuilderType recorded for edges in the table below.
			return this.WithObjectField("edges", alias, dgFileCategoryCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryCursoredConnectionQueryBuilder ExceptEdges()
		{
			return this.ExceptField("edges");
		}
	
		public DgFileCategoryCursoredConnectionQueryBuilder WithPageInfo(global::QUAVEREL.GraphQlApiManager.Schema.CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// Takes the cursored page-info builder, where the paged connection builder takes
			// PagedPageInfoQueryBuilder for the same field name.
			return this.WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return this.ExceptField("pageInfo");
		}
	
		public DgFileCategoryCursoredConnectionQueryBuilder WithItems(global::QUAVEREL.GraphQlApiManager.Schema.IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// items and edges.node both nest IDgFileCategoryQueryBuilder, so the same category
			// selection can be requested directly or through the edges.
			return this.WithObjectField("items", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryCursoredConnectionQueryBuilder ExceptItems()
		{
			return this.ExceptField("items");
		}
		/// <summary>
		/// Built once when the type is initialised; object fields carry IsComplex and a
		/// QueryBuilderType, while totalCount and any carry only a name.
		/// </summary>
		private static readonly global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[] AllFieldMetadata = new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[]
		{
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "totalCount",
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "any",
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryCursoredEdgeQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.CursoredPageInfoQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.IDgFileCategoryQueryBuilder),
			},
		};
	}
}
