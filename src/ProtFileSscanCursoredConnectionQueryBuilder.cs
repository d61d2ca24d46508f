/*
 * Selects fields of ProtFileSscanCursoredConnection, the wrapper type returned by
 * protFileSscansCr. totalCount and any are scalars, while edges, pageInfo and items each take a
 * nested builder from the caller. Both items and the node inside each edge use
 * IProtFileSscanQueryBuilder, so file-scan fields can be requested directly or through edges.
 * Unlike the entity builders, the constructor does not call WithTypeName.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
        /// <summary>
        /// A connection to a list of items.
        /// </summary>
        public class ProtFileSscanCursoredConnectionQueryBuilder
        	: GraphQlQueryBuilder<ProtFileSscanCursoredConnectionQueryBuilder>
        {
            /// <summary>
            /// Apart from this string, the only differences from
            /// ProtFileSscanPagedConnectionQueryBuilder are the edge and page-info builder types.
            /// </summary>
            protected override string TypeName
            {
                get { return "ProtFileSscanCursoredConnection"; }
            }

            /// <summary>
            /// In this static list, edges points to ProtFileSscanCursoredEdgeQueryBuilder and
            /// pageInfo to CursoredPageInfoQueryBuilder. The With methods for those two fields
            /// accept exactly these types.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
            {
            new GraphQlFieldMetadata{ Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "any", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(ProtFileSscanCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IProtFileSscanQueryBuilder) }
            };
            public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
            {
                get { return AllFieldMetadata; }
            }
            public ProtFileSscanCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithScalarField("totalCount", alias: alias, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanCursoredConnectionQueryBuilder ExceptTotalCount()
            {
                 return ExceptField("totalCount");
            }

            public ProtFileSscanCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithScalarField("any", alias: alias, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanCursoredConnectionQueryBuilder ExceptAny()
            {
                 return ExceptField("any");
            }

            public ProtFileSscanCursoredConnectionQueryBuilder WithEdges(ProtFileSscanCursoredEdgeQueryBuilder protFileSscanCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // The edge builder's selection becomes the sub-selection under edges. This method
                // does not check whether that builder has any field selected.
                return WithObjectField("edges", alias: alias, queryBuilder: protFileSscanCursoredEdgeQueryBuilder, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanCursoredConnectionQueryBuilder ExceptEdges()
            {
                 return ExceptField("edges");
            }

            public ProtFileSscanCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithObjectField("pageInfo", alias: alias, queryBuilder: cursoredPageInfoQueryBuilder, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanCursoredConnectionQueryBuilder ExceptPageInfo()
            {
                 return ExceptField("pageInfo");
            }

            public ProtFileSscanCursoredConnectionQueryBuilder WithItems(IProtFileSscanQueryBuilder iProtFileSscanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                // items selects the list elements without going through edges. The builder passed
                // here has the same type that an edge's node uses.
                return WithObjectField("items", alias: alias, queryBuilder: iProtFileSscanQueryBuilder, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanCursoredConnectionQueryBuilder ExceptItems()
            {
                 return ExceptField("items");
            }

                        /// <summary>
                        /// The body is empty, so only the base constructor runs, with two nulls.
                        /// Unlike the entity builders, no field is selected at construction.
                        /// </summary>
                        public ProtFileSscanCursoredConnectionQueryBuilder()
                : base(null, null)
            {
            }
        }
}
