// ReSharper disable InconsistentNaming

// ReSharper disable ArrangeTrailingCommaInMultilineLists

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for selections on RefAccessCardPagedEdge. Its fields and parameter types are the
    /// same as RefAccessCardCursoredEdgeQueryBuilder; only the type name differs.
    /// </summary>
    public class RefAccessCardPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefAccessCardPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "RefAccessCardPagedEdge";

        /// <summary>
        /// Every instance returns the same static array, exposed as IReadOnlyList.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// "cursor" goes to WithScalarField with the include-then-skip directive array. Either
        /// directive may be null.
        /// </summary>
        public RefAccessCardPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node sub-selection comes from the IRefAccessCardQueryBuilder argument, the type
        /// recorded for "node" below.
        /// </summary>
        public RefAccessCardPagedEdgeQueryBuilder WithNode(IRefAccessCardQueryBuilder iRefAccessCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRefAccessCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The FullTextHitQueryBuilder argument is handed to WithObjectField as is.
        /// </summary>
        public RefAccessCardPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        /// <summary>
        /// Passes null for both base arguments and makes no WithTypeName call, unlike
        /// IRefAccessCardQueryBuilder.
        /// </summary>
        public RefAccessCardPagedEdgeQueryBuilder() : base(null, null)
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
