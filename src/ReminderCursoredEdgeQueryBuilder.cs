/*
 * Builds GraphQL field selections for ReminderCursoredEdge, which has a scalar cursor and two
 * object fields, node and fullTextHit, each filled from a nested builder the caller supplies. With
 * methods forward the name, alias and a two-slot include/skip directive array to the base helpers.
 * Except methods pass the same names to ExceptField. AllFields returns the static metadata array
 * below.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReminderCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ReminderCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "ReminderCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ReminderCursoredEdgeQueryBuilder WithCursor(
            string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ReminderCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        public ReminderCursoredEdgeQueryBuilder WithNode(
        
             IReminderQueryBuilder iReminderQueryBuilder,
			 string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
        {
            // The nested builder is passed as given, and the include and skip arguments fill the
            // directive array's two slots even when null.
            return WithObjectField("node", alias,  iReminderQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public ReminderCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        public ReminderCursoredEdgeQueryBuilder WithFullTextHit(
        
             FullTextHitQueryBuilder fullTextHitQueryBuilder,
			 string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias,  fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public ReminderCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
		
		/// <summary>
		/// Of the three entries, only cursor lacks IsComplex, because WithCursor is the one method
		/// here that calls WithScalarField.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata {
				Name = "cursor"
			},
			new GraphQlFieldMetadata {
				Name = "node",
				IsComplex = true, 
				QueryBuilderType = typeof ( IReminderQueryBuilder)
			},
			new GraphQlFieldMetadata {
				Name = "fullTextHit",
				IsComplex = true, 
				QueryBuilderType = typeof ( FullTextHitQueryBuilder)
			}
		};
	}
}
