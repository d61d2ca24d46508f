/*
 * Builds GraphQL field selections for the ReminderCursoredConnection type. Each With method
 * forwards a field name, an optional alias and a two-slot include/skip directive array to the base
 * scalar or object field helper. Each Except method passes the same name to ExceptField. Object
 * fields take a nested builder for the edge, page-info or reminder type, so callers build those
 * children first and pass them in. The static metadata array records the five fields and the
 * nested builder type each complex field expects, and AllFields exposes it.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReminderCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ReminderCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// This is the GraphQL type name string this builder reports to its base class.
		/// </summary>
		protected override string TypeName => "ReminderCursoredConnection";

		/// <summary>
		/// Every instance returns the same static array, so AllFields lists all five fields
		/// whichever of them have been selected.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ReminderCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
        {
            // Both directives go into the array even when null, so it always has two slots; for
            // example, WithTotalCount("count") sends { null, null }. The final argument is always
            // null here.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ReminderCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        public ReminderCursoredConnectionQueryBuilder WithAny(
            string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ReminderCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        public ReminderCursoredConnectionQueryBuilder WithEdges(
        
             ReminderCursoredEdgeQueryBuilder reminderCursoredEdgeQueryBuilder,
			 string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
        {
            // The metadata entry for edges names ReminderCursoredEdgeQueryBuilder, the same type
            // this parameter takes.
            return WithObjectField("edges", alias,  reminderCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public ReminderCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        public ReminderCursoredConnectionQueryBuilder WithPageInfo(
        
             CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
			 string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias,  cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public ReminderCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        public ReminderCursoredConnectionQueryBuilder WithItems(
        
             IReminderQueryBuilder iReminderQueryBuilder,
			 string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
        {
            // items takes IReminderQueryBuilder, matching its metadata entry, and the edge
            // builders' node field uses that same type.
            return WithObjectField("items", alias,  iReminderQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public ReminderCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
		
		/// <summary>
		/// Scalar entries set only Name. Complex entries also set IsComplex and QueryBuilderType,
		/// which pairs each object field with the builder type its With method accepts. These names
		/// must stay identical to the strings used in the With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata {
				Name = "totalCount"
			},
			new GraphQlFieldMetadata {
				Name = "any"
			},
			new GraphQlFieldMetadata {
				Name = "edges",
				IsComplex = true, 
				QueryBuilderType = typeof ( ReminderCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata {
				Name = "pageInfo",
				IsComplex = true, 
				QueryBuilderType = typeof ( CursoredPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata {
				Name = "items",
				IsComplex = true, 
				QueryBuilderType = typeof ( IReminderQueryBuilder)
			}
		};
	}
}
