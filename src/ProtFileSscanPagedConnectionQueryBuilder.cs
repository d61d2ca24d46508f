/*
 * Selects fields of ProtFileSscanPagedConnection, the wrapper type returned by protFileSscansPg.
 * Its field names mirror the cursored connection, but edges and pageInfo take
 * ProtFileSscanPagedEdgeQueryBuilder and PagedPageInfoQueryBuilder. The nested builders of the two
 * connection types therefore cannot be swapped. Each method returns this builder so selections
 * chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
        /// <summary>
        /// A connection to a list of items.
        /// </summary>
        public class ProtFileSscanPagedConnectionQueryBuilder
        	: GraphQlQueryBuilder<ProtFileSscanPagedConnectionQueryBuilder>
        {
            /// <summary>
            /// This is the type name handed to the base class. Beside the two nested builder types,
            /// it is what separates this class from the cursored connection builder.
            /// </summary>
            protected override string TypeName
            {
                get { return "ProtFileSscanPagedConnection"; }
            }

            /// <summary>
            /// This array is static and shared by every instance. totalCount and any are the two
            /// entries with IsComplex false, and the other three name the builder class that their
            /// With methods accept.
            /// </summary>
            private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
            {
            new GraphQlFieldMetadata{ Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "any", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(ProtFileSscanPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IProtFileSscanQueryBuilder) }
            };
            public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
            {
                get { return AllFieldMetadata; }
            }
            public ProtFileSscanPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithScalarField("totalCount", alias: alias, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanPagedConnectionQueryBuilder ExceptTotalCount()
            {
                 return ExceptField("totalCount");
            }

            public ProtFileSscanPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithScalarField("any", alias: alias, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanPagedConnectionQueryBuilder ExceptAny()
            {
                 return ExceptField("any");
            }

            /// <summary>
            /// The edge builder must be the paged edge type. A cursored edge builder does not fit
            /// this parameter.
            /// </summary>
            public ProtFileSscanPagedConnectionQueryBuilder WithEdges(ProtFileSscanPagedEdgeQueryBuilder protFileSscanPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithObjectField("edges", alias: alias, queryBuilder: protFileSscanPagedEdgeQueryBuilder, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanPagedConnectionQueryBuilder ExceptEdges()
            {
                 return ExceptField("edges");
            }

            /// <summary>
            /// PagedPageInfoQueryBuilder supplies the pageInfo sub-selection, with the same
            /// two-slot directive array as every other With method.
            /// </summary>
            public ProtFileSscanPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithObjectField("pageInfo", alias: alias, queryBuilder: pagedPageInfoQueryBuilder, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanPagedConnectionQueryBuilder ExceptPageInfo()
            {
                 return ExceptField("pageInfo");
            }

            public ProtFileSscanPagedConnectionQueryBuilder WithItems(IProtFileSscanQueryBuilder iProtFileSscanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            {
                return WithObjectField("items", alias: alias, queryBuilder: iProtFileSscanQueryBuilder, directives:new GraphQlDirective[] { include, skip });
            }

            public ProtFileSscanPagedConnectionQueryBuilder ExceptItems()
            {
                 return ExceptField("items");
            }

                        /// <summary>
                        /// The empty body means no WithTypeName call, so a new instance starts
                        /// without the type-name selection that the entity builders add.
                        /// </summary>
                        public ProtFileSscanPagedConnectionQueryBuilder()
                : base(null, null)
            {
            }
        }
}
