/*
 * Builds selections for SqlcommandsPagedConnection. totalCount and any are scalars, and edges,
 * pageInfo and items are each built from a caller-supplied sub-builder passed to WithObjectField.
 * edges uses SqlcommandsPagedEdgeQueryBuilder, pageInfo uses PagedPageInfoQueryBuilder as the
 * SevSubscribe paged connection does, and items uses ISqlcommandsQueryBuilder. No constructor is
 * declared, so WithTypeName is not applied on creation.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SqlcommandsPagedConnectionQueryBuilder : GraphQlQueryBuilder<SqlcommandsPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "SqlcommandsPagedConnection";
		
		/// <summary>
		/// These are the same five names as in the SevSubscribe connection builders, differing only
		/// in the builder types for edges and items. Each Name must stay equal to the string that
		/// its methods below pass.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
		    
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "any",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(SqlcommandsPagedEdgeQueryBuilder),
			},
			
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
			},
			
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(ISqlcommandsQueryBuilder),
			}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public SqlcommandsPagedConnectionQueryBuilder WithTotalCount(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
		
		public SqlcommandsPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SqlcommandsPagedConnectionQueryBuilder WithAny(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
		
		public SqlcommandsPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		
		
		public SqlcommandsPagedConnectionQueryBuilder WithEdges(SqlcommandsPagedEdgeQueryBuilder sqlcommandsPagedEdgeQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("edges", alias, sqlcommandsPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SqlcommandsPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		
		
		public SqlcommandsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SqlcommandsPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		
		
		/// <summary>
		/// For example, WithItems(new ISqlcommandsQueryBuilder(), "rows") sends "items", "rows",
		/// that builder and { null, null }. The new sub-builder already carries WithTypeName from
		/// its own constructor.
		/// </summary>
		public SqlcommandsPagedConnectionQueryBuilder WithItems(ISqlcommandsQueryBuilder iSqlcommandsQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("items", alias, iSqlcommandsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SqlcommandsPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		
	}
}
