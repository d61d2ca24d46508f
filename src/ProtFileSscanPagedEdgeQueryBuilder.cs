/*
 * Selects the fields of one edge in the paged connection: the cursor scalar, the node holding a
 * file-scan record, and a fullTextHit object that has its own builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
        /// <summary>
        /// Follows the same layout as the connection builders: static metadata, a TypeName
        /// override, With/Except pairs returning this type, and a constructor with an empty body.
        /// </summary>
        public class ProtFileSscanPagedEdgeQueryBuilder
        	: GraphQlQueryBuilder<ProtFileSscanPagedEdgeQueryBuilder>
        {
            protected override string TypeName
            {
                get { return "ProtFileSscanPagedEdge"; }
            }

            /// <summary>
            /// cursor is the only entry with IsComplex false. node reuses
            /// IProtFileSscanQueryBuilder, the same type as the connection's items field.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
            {
            new GraphQlFieldMetadata{ Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IProtFileSscanQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
            };
            public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
            {
                get { return AllFieldMetadata; }
            }
            public ProtFileSscanPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithScalarField("cursor", alias: alias, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanPagedEdgeQueryBuilder ExceptCursor()
            {
                 return ExceptField("cursor");
            }

            public ProtFileSscanPagedEdgeQueryBuilder WithNode(IProtFileSscanQueryBuilder iProtFileSscanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithObjectField("node", alias: alias, queryBuilder: iProtFileSscanQueryBuilder, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanPagedEdgeQueryBuilder ExceptNode()
            {
                 return ExceptField("node");
            }

            /// <summary>
            /// The FullTextHitQueryBuilder argument supplies the sub-selection, and this method
            /// only attaches it under the fullTextHit name.
            /// </summary>
            public ProtFileSscanPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithObjectField("fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanPagedEdgeQueryBuilder ExceptFullTextHit()
            {
                 return ExceptField("fullTextHit");
            }

                        /// <summary>
                        /// Only the base constructor runs, with null arguments, so no field is
                        /// selected until the caller adds one.
                        /// </summary>
                        public ProtFileSscanPagedEdgeQueryBuilder()
                : base(null, null)
            {
            }
        }
}
