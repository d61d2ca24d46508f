/*
 * Builds GraphQL field selections for ReminderPagedEdge using the same three fields, parameter
 * lists and metadata as ReminderCursoredEdgeQueryBuilder; the two classes differ only in TypeName.
 * Callers pick fields with the With methods and drop them with the Except methods. Object fields
 * take an IReminderQueryBuilder or a FullTextHitQueryBuilder built beforehand.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReminderPagedEdgeQueryBuilder : GraphQlQueryBuilder<ReminderPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Within this class, this string is the only thing separating it from the cursored edge
		/// builder.
		/// </summary>
		protected override string TypeName => "ReminderPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ReminderPagedEdgeQueryBuilder WithCursor(
            string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
        {
            // A null alias and null directives are passed through unchanged to WithScalarField.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ReminderPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        public ReminderPagedEdgeQueryBuilder WithNode(
        
             IReminderQueryBuilder iReminderQueryBuilder,
			 string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
        {
            return WithObjectField("node", alias,  iReminderQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public ReminderPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        public ReminderPagedEdgeQueryBuilder WithFullTextHit(
        
             FullTextHitQueryBuilder fullTextHitQueryBuilder,
			 string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
        {
            // The parameter type matches the FullTextHitQueryBuilder entry recorded for
            // fullTextHit in AllFieldMetadata.
            return WithObjectField("fullTextHit", alias,  fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public ReminderPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
		
		/// <summary>
		/// Any field added here needs a matching With and Except method that uses the same name
		/// string.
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
