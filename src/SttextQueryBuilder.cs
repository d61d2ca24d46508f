using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A builder for <see cref="Sttext"/> objects. 
    /// </summary>
    public  class SttextQueryBuilder : GraphQlQueryBuilder<SttextQueryBuilder>
    {
        /// <summary>
        /// Gets the name of the query type.
        /// </summary>
        protected override string TypeName => "Sttext";

        /// <summary>
        /// All fields that are available to be queried as <see cref="GraphQlFieldMetadata"/>.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// int 64bits Текст на изходен код.@type int 64bits
        /// </summary>
        /// <param name="alias">An optional alias to return the 'isnSttext' field as.</param>
        public SttextQueryBuilder WithIsnSttext(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // The field name string is the schema name and has to match ExceptIsnSttext and the
            // metadata entry.
            return WithScalarField("isnSttext", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'isnSttext' field from the response.
        /// int 64bits Текст на изходен код.@type int 64bits
        /// </summary>
        public SttextQueryBuilder ExceptIsnSttext()
        {
            return ExceptField("isnSttext");
        }

        /// <summary>
        /// int 64bits Препратка към справочника от текстове.@type int 64bits
        /// </summary>
        /// <param name="alias">An optional alias to return the 'isnSttextList' field as.</param>
        public SttextQueryBuilder WithIsnSttextList(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // 'isnSttextList' is the scalar link. 'sttextList' returns the linked object through
            // its own builder.
            return WithScalarField("isnSttextList", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'isnSttextList' field from the response.
        /// int 64bits Препратка към справочника от текстове.@type int 64bits
        /// </summary>
        public SttextQueryBuilder ExceptIsnSttextList()
        {
            return ExceptField("isnSttextList");
        }

        /// <summary>
        /// Уникален код от изходния текст.@type string 30
        /// </summary>
        /// <param name="alias">An optional alias to return the 'code' field as.</param>
        public SttextQueryBuilder WithCode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // The text is kept as-is from the schema. The 30 in the type note is the declared
            // string length.
            return WithScalarField("code", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'code' field from the response.
        /// Уникален код от изходния текст.@type string 30
        /// </summary>
        public SttextQueryBuilder ExceptCode()
        {
            return ExceptField("code");
        }

        /// <param name="alias">An optional alias to return the 'sttext1' field as.</param>
        public SttextQueryBuilder WithSttext1(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // This method has no summary. The field name 'sttext1' is used exactly as the schema
            // gives it.
            return WithScalarField("sttext1", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'sttext1' field from the response.
        /// </summary>
        public SttextQueryBuilder ExceptSttext1()
        {
            return ExceptField("sttext1");
        }

        /// <summary>
        /// decimal 5,2 A float number that can use either a period (.) or a comma (,) as the separator character, but should be represented as in the United States.@type decimal 5,2 
        /// </summary>
        /// <param name="alias">An optional alias to return the 'weight' field as.</param>
        public SttextQueryBuilder WithWeight(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'weight' field from the response.
        /// decimal 5,2 A float number that can use either a period (.) or a comma (,) as the separator character, but should be represented as in the United States.@type decimal 5,2 
        /// </summary>
        public SttextQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// The combination of the source code text and the connections for specific use to it.
        /// </summary>
        /// <param name="iSttextListQueryBuilder">A query builder to use for this object.</param>
        /// <param name="alias">An optional alias to return the 'sttextList' field as.</param>
        public SttextQueryBuilder WithSttextList(ISttextListQueryBuilder iSttextListQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // The nested builder sets which fields of the linked text list come back. Requesting
            // it does not add 'isnSttextList' by itself.
            return WithObjectField("sttextList", alias, iSttextListQueryBuilder, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'sttextList' field from the response.
        /// The combination of the source code text and the connections for specific use to it.
        /// </summary>
        public SttextQueryBuilder ExceptSttextList()
        {
            return ExceptField("sttextList");
        }

         /// <summary>
        /// Creates a new <see cref="SttextQueryBuilder" />.
        /// </summary>
        public SttextQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// These names and builder types feed AllFields. Keep them in step with the With/Except
        /// strings when the schema changes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata { Name = "isnSttext", IsComplex = true }, new GraphQlFieldMetadata { Name = "isnSttextList", IsComplex = true }, new GraphQlFieldMetadata { Name = "code", IsComplex = false }, new GraphQlFieldMetadata { Name = "sttext1", IsComplex = false }, new GraphQlFieldMetadata { Name = "weight", IsComplex = true }, new GraphQlFieldMetadata { Name = "sttextList", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder) } };
    }
}
