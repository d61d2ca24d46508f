// ReSharper disable InconsistentNaming

// ReSharper disable ArrangeTrailingCommaInMultilineLists

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for selections on NtfyEventCursoredConnection. Every method forwards a fixed field
    /// name to a base-class method and returns its result, so calls chain on a single instance.
    /// </summary>
    public class NtfyEventCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NtfyEventCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "NtfyEventCursoredConnection";

        /// <summary>
        /// Returns the static array through IReadOnlyList, which arrays implement, so every
        /// instance hands out the same array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// "totalCount" goes to WithScalarField. The include and skip arguments go into a
        /// two-element array in that order, and either stays null when omitted.
        /// </summary>
        public NtfyEventCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same "totalCount" literal as WithTotalCount. The two must stay equal to refer
        /// to the same field.
        /// </summary>
        public NtfyEventCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Follows the same pattern as WithTotalCount, with the field name "any".
        /// </summary>
        public NtfyEventCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfyEventCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edges sub-selection comes from the NtfyEventCursoredEdgeQueryBuilder argument. This
        /// is the same type recorded for "edges" in AllFieldMetadata.
        /// </summary>
        public NtfyEventCursoredConnectionQueryBuilder WithEdges(NtfyEventCursoredEdgeQueryBuilder ntfyEventCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, ntfyEventCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfyEventCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes a CursoredPageInfoQueryBuilder. The paged connection builder takes a
        /// PagedPageInfoQueryBuilder at this point instead.
        /// </summary>
        public NtfyEventCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfyEventCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// "items" takes an INtfyEventQueryBuilder, the same builder type that the edge builder's
        /// node field takes.
        /// </summary>
        public NtfyEventCursoredConnectionQueryBuilder WithItems(INtfyEventQueryBuilder iNtfyEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iNtfyEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same literal as WithItems.
        /// </summary>
        public NtfyEventCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// No operation type or name, so this builder is only used nested.
        /// </summary>
        public NtfyEventCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// There are five entries, one for each With/Except pair, in method order. Only the three
        /// object fields set IsComplex and QueryBuilderType.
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
                QueryBuilderType = typeof(NtfyEventCursoredEdgeQueryBuilder),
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
                QueryBuilderType = typeof(INtfyEventQueryBuilder),
            },
        };
    }
}
