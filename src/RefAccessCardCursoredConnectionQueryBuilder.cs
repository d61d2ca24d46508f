// ReSharper disable InconsistentNaming

// ReSharper disable ArrangeTrailingCommaInMultilineLists

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for selections on RefAccessCardCursoredConnection. Every method forwards a fixed
    /// field name to a base-class method and returns its result, so calls chain.
    /// </summary>
    public class RefAccessCardCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefAccessCardCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "RefAccessCardCursoredConnection";

        /// <summary>
        /// Arrays implement IReadOnlyList, so every instance returns this same static array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// "totalCount" goes to WithScalarField. The include and skip arguments go into a
        /// two-element array in that order, and either stays null when omitted.
        /// </summary>
        public RefAccessCardCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same literal as WithTotalCount. The two must match to refer to one field.
        /// </summary>
        public RefAccessCardCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Uses the same pattern as WithTotalCount, with the field name "any".
        /// </summary>
        public RefAccessCardCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edges sub-selection comes from the RefAccessCardCursoredEdgeQueryBuilder argument,
        /// matching the QueryBuilderType for "edges".
        /// </summary>
        public RefAccessCardCursoredConnectionQueryBuilder WithEdges(RefAccessCardCursoredEdgeQueryBuilder refAccessCardCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, refAccessCardCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes a CursoredPageInfoQueryBuilder. The paged RefAccessCard connection takes a
        /// PagedPageInfoQueryBuilder at this point.
        /// </summary>
        public RefAccessCardCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// "items" takes an IRefAccessCardQueryBuilder. This is the builder whose constructor calls
        /// WithTypeName, and it is also the node type of the matching edge builder.
        /// </summary>
        public RefAccessCardCursoredConnectionQueryBuilder WithItems(IRefAccessCardQueryBuilder iRefAccessCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iRefAccessCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same literal as WithItems.
        /// </summary>
        public RefAccessCardCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// No operation type or name, so this builder is only used nested.
        /// </summary>
        public RefAccessCardCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// There are five entries, one per With/Except pair, in method order. Only the three object
        /// fields set IsComplex and QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // totalCount and any carry only a Name, which matches their scalar With methods.
                Name = "totalCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "any",
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(RefAccessCardCursoredEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IRefAccessCardQueryBuilder),
            },
        };
    }
}
