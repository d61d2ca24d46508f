// ReSharper disable InconsistentNaming

// ReSharper disable ArrangeTrailingCommaInMultilineLists

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for selections on RefAccessCardCursoredEdge. Each method forwards a fixed field name
    /// to a base-class method and returns its result for chaining.
    /// </summary>
    public class RefAccessCardCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefAccessCardCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "RefAccessCardCursoredEdge";

        /// <summary>
        /// Every instance returns the same static array, exposed as IReadOnlyList.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// "cursor" goes to WithScalarField with an include-then-skip directive array. Either
        /// directive may be null.
        /// </summary>
        public RefAccessCardCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node sub-selection comes from the IRefAccessCardQueryBuilder argument, the same type
        /// recorded for "node" in AllFieldMetadata.
        /// </summary>
        public RefAccessCardCursoredEdgeQueryBuilder WithNode(IRefAccessCardQueryBuilder iRefAccessCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRefAccessCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The FullTextHitQueryBuilder argument is handed to WithObjectField as is. All four edge
        /// builders use this type for the field.
        /// </summary>
        public RefAccessCardCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        /// <summary>
        /// Passes null for both base arguments and, unlike IRefAccessCardQueryBuilder, makes no
        /// WithTypeName call.
        /// </summary>
        public RefAccessCardCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// There are three entries in method order. Only node and fullTextHit carry a
        /// QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // The Name must equal the literal used by WithCursor and ExceptCursor.
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IRefAccessCardQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };
    }
}
