// ReSharper disable InconsistentNaming

// ReSharper disable ArrangeTrailingCommaInMultilineLists

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for selections on NtfyEventCursoredEdge. Each method forwards a fixed field name to
    /// a base-class method and returns its result for chaining.
    /// </summary>
    public class NtfyEventCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NtfyEventCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "NtfyEventCursoredEdge";

        /// <summary>
        /// Every instance returns the same static array, exposed as IReadOnlyList.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// "cursor" goes to WithScalarField with an include-then-skip directive array. Either
        /// directive may be null.
        /// </summary>
        public NtfyEventCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfyEventCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node sub-selection comes from the INtfyEventQueryBuilder argument, matching the
        /// QueryBuilderType of "node" below.
        /// </summary>
        public NtfyEventCursoredEdgeQueryBuilder WithNode(INtfyEventQueryBuilder iNtfyEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iNtfyEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfyEventCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Takes a FullTextHitQueryBuilder. The paged edge and the RefAccessCard edges take that
        /// same type for this field.
        /// </summary>
        public NtfyEventCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfyEventCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        /// <summary>
        /// Passes null for both base arguments like the connection builders. Unlike
        /// IRefAccessCardQueryBuilder, it makes no WithTypeName call.
        /// </summary>
        public NtfyEventCursoredEdgeQueryBuilder() : base(null, null)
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
                QueryBuilderType = typeof(INtfyEventQueryBuilder),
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
