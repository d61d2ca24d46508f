/*
 * Describes the ISrchReqDesc type, which the SrchReqDesc connection and edge builders use for
 * their items and node fields. Of its fourteen metadata entries, all are selected as scalars
 * except srchRequest, which takes an ISrchRequestQueryBuilder through WithObjectField. Like
 * IEvntObservedQueryBuilder, it has a constructor that calls WithTypeName(null) on every instance
 * and a fragment method that passes a SrchReqDescQueryBuilder to WithFragment. Each With method
 * has an Except partner using the same field name, and all return this builder type for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ISrchReqDescQueryBuilder
        : GraphQlQueryBuilder<ISrchReqDescQueryBuilder>
    {
        /// <summary>
        /// The base constructor receives two nulls, and WithTypeName(null) runs before the builder
        /// is returned, so every instance starts with that call already applied.
        /// </summary>
        public ISrchReqDescQueryBuilder()
            : base(null, null)
        {
            WithTypeName(null);
        }
        protected override string TypeName => "ISrchReqDesc";

        /// <summary>
        /// Ten entries carry IsComplex without a QueryBuilderType; only srchRequest names a nested
        /// builder, and only criteryName, value and dispValue are left unflagged.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new()
            {
                Name = "isnRequest",
                IsComplex = true
            },

            new()
            {
                Name = "criteryName"
            },

            new()
            {
                Name = "value"
            },

            new()
            {
                Name = "dispValue"
            },

            new()
            {
                Name = "rxPos",
                IsComplex = true
            },

            new()
            {
                Name = "ryPos",
                IsComplex = true
            },

            new()
            {
                Name = "rHeight",
                IsComplex = true
            },

            new()
            {
                Name = "rWidth",
                IsComplex = true
            },

            new()
            {
                Name = "lxPos",
                IsComplex = true
            },

            new()
            {
                Name = "lyPos",
                IsComplex = true
            },

            new()
            {
                Name = "lHeight",
                IsComplex = true
            },

            new()
            {
                Name = "lWidth",
                IsComplex = true
            },

            new()
            {
                Name = "tabOrder",
                IsComplex = true
            },

            new()
            {
                Name = "srchRequest",
                IsComplex = true,
                QueryBuilderType = typeof(ISrchRequestQueryBuilder)
            }
        ];
        /// <summary>
        /// Returns the shared static array, in the same entry order as the metadata table above.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// isnRequest is flagged IsComplex in the table yet is selected with WithScalarField and no
        /// nested builder, as is every other IsComplex entry here except srchRequest.
        /// </summary>
        public ISrchReqDescQueryBuilder WithIsnRequest(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnRequest", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptIsnRequest()
        {
            return ExceptField("isnRequest");
        }

        /// <summary>
        /// The literal criteryName is the same one used in the metadata entry and in
        /// ExceptCriteryName.
        /// </summary>
        public ISrchReqDescQueryBuilder WithCriteryName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("criteryName", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptCriteryName()
        {
            return ExceptField("criteryName");
        }

        public ISrchReqDescQueryBuilder WithValue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("value", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptValue()
        {
            return ExceptField("value");
        }

        public ISrchReqDescQueryBuilder WithDispValue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("dispValue", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptDispValue()
        {
            return ExceptField("dispValue");
        }

        /// <summary>
        /// The eight position and size fields from rxPos to lWidth are each selected on their own;
        /// no method in this class adds them as a group.
        /// </summary>
        public ISrchReqDescQueryBuilder WithRxPos(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("rxPos", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptRxPos()
        {
            return ExceptField("rxPos");
        }

        public ISrchReqDescQueryBuilder WithRyPos(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("ryPos", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptRyPos()
        {
            return ExceptField("ryPos");
        }

        /// <summary>
        /// Field names keep their mixed casing, such as rHeight, exactly as written in the
        /// metadata.
        /// </summary>
        public ISrchReqDescQueryBuilder WithRHeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("rHeight", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptRHeight()
        {
            return ExceptField("rHeight");
        }

        public ISrchReqDescQueryBuilder WithRWidth(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("rWidth", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptRWidth()
        {
            return ExceptField("rWidth");
        }

        public ISrchReqDescQueryBuilder WithLxPos(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("lxPos", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptLxPos()
        {
            return ExceptField("lxPos");
        }

        public ISrchReqDescQueryBuilder WithLyPos(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("lyPos", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptLyPos()
        {
            return ExceptField("lyPos");
        }

        public ISrchReqDescQueryBuilder WithLHeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("lHeight", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptLHeight()
        {
            return ExceptField("lHeight");
        }

        public ISrchReqDescQueryBuilder WithLWidth(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("lWidth", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptLWidth()
        {
            return ExceptField("lWidth");
        }

        /// <summary>
        /// tabOrder follows the same pattern, with a two-slot directive array of include then skip
        /// and nulls where not given; for example WithTabOrder("order") calls
        /// WithScalarField("tabOrder", "order", [null, null]).
        /// </summary>
        public ISrchReqDescQueryBuilder WithTabOrder(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("tabOrder", alias, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptTabOrder()
        {
            return ExceptField("tabOrder");
        }

        /// <summary>
        /// The caller-built ISrchRequestQueryBuilder decides what is selected under srchRequest,
        /// and it is passed to WithObjectField unchanged.
        /// </summary>
        public ISrchReqDescQueryBuilder WithSrchRequest(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("srchRequest", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISrchReqDescQueryBuilder ExceptSrchRequest()
        {
            return ExceptField("srchRequest");
        }
        

        /// <summary>
        /// Fragment selection has no alias parameter, only include and skip.
        /// </summary>
        public ISrchReqDescQueryBuilder WithSrchReqDescFragment(SrchReqDescQueryBuilder srchReqDescQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(srchReqDescQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
