/*
 * Builds GraphQL selection sets for the ISttext type. With methods add five scalar fields or the
 * sttextList object field, Except methods name fields to drop, and WithSttextFragment adds a
 * fragment; each takes the same optional include and skip directives. The sttextList field takes
 * an ISttextListQueryBuilder, whose sttexts field takes this builder back, so the two types can
 * nest inside each other as deep as the caller builds.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @ISttextQueryBuilder
        : GraphQlQueryBuilder<ISttextQueryBuilder>
    {
        public @ISttextQueryBuilder()
            :base(null, null)
        {
            // As in ISttextListQueryBuilder, the base gets null for both arguments, and
            // WithTypeName is then called with null.
            this.WithTypeName(null);
        }
        protected override string TypeName
            => "ISttext";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        /// <summary>
        /// Same two-slot directive array as every With method here; an alias is passed only when
        /// the caller gives one.
        /// </summary>
        public ISttextQueryBuilder WithIsnSttext(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("isnSttext", alias, new GraphQlDirective?[] { include, skip });

        public ISttextQueryBuilder ExceptIsnSttext()
            => this.ExceptField("isnSttext");

        public ISttextQueryBuilder WithIsnSttextList(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("isnSttextList", alias, new GraphQlDirective?[] { include, skip });

        public ISttextQueryBuilder ExceptIsnSttextList()
            => this.ExceptField("isnSttextList");

        public ISttextQueryBuilder WithCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("code", alias, new GraphQlDirective?[] { include, skip });

        public ISttextQueryBuilder ExceptCode()
            => this.ExceptField("code");

        public ISttextQueryBuilder WithSttext1(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("sttext1", alias, new GraphQlDirective?[] { include, skip });

        public ISttextQueryBuilder ExceptSttext1()
            => this.ExceptField("sttext1");

        public ISttextQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });

        public ISttextQueryBuilder ExceptWeight()
            => this.ExceptField("weight");

        /// <summary>
        /// The nested builder is the list type, which points back to this one. The inner builder
        /// must be fully built before this call, since it is passed in here, not created.
        /// </summary>
        public ISttextQueryBuilder WithSttextList(ISttextListQueryBuilder? @iSttextListQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("sttextList", alias, @iSttextListQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ISttextQueryBuilder ExceptSttextList()
            => this.ExceptField("sttextList");

        /// <summary>
        /// Six entries in the same order as the With methods. sttextList is the only entry that
        /// carries a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new() { Name = "isnSttext", IsComplex = true }, new() { Name = "isnSttextList", IsComplex = true }, new() { Name = "code", IsComplex = false }, new() { Name = "sttext1", IsComplex = false }, new() { Name = "weight", IsComplex = true }, new() { Name = "sttextList", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder) } };

        /// <summary>
        /// Accepts SttextQueryBuilder, a different class from this one, and requires it to be
        /// non-null under the file's nullable context.
        /// </summary>
        public ISttextQueryBuilder WithSttextFragment(SttextQueryBuilder sttextQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithFragment(@sttextQueryBuilder, new GraphQlDirective?[] { include, skip });
    }
}
