using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A builder for <see cref="SttextControl"/> objects. Represents control over a text of the programming code.
    /// </summary>
    public  class SttextControlQueryBuilder : GraphQlQueryBuilder<SttextControlQueryBuilder>
    {
        /// <summary>
        /// Gets the name of the query type.
        /// </summary>
        protected override string TypeName => "SttextControl";

        /// <summary>
        /// All fields that are available to be queried as <see cref="GraphQlFieldMetadata"/>.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A BIGINT value property contains consecutive digits combined to form a 64-bit number. The maximum value is the maximum value of the BIGINT.@type int 64bits
        /// </summary>
        /// <param name="alias">An optional alias to return the 'isnUser' field as.</param>
        public SttextControlQueryBuilder WithIsnUser(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // A 64-bit value. The user object itself comes through 'userCl' with a user builder.
            return WithScalarField("isnUser", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'isnUser' field from the response.
        /// A BIGINT value property contains consecutive digits combined to form a 64-bit number. The maximum value is the maximum value of the BIGINT.@type int 64bits
        /// </summary>
        public SttextControlQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        /// <summary>
        /// string 20Page identifier within a specified course.@type string 20
        /// </summary>
        /// <param name="alias">An optional alias to return the 'controlId' field as.</param>
        public SttextControlQueryBuilder WithControlId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // The 20 in the type note is the declared string length of the identifier.
            return WithScalarField("controlId", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'controlId' field from the response.
        /// string 20Page identifier within a specified course.@type string 20
        /// </summary>
        public SttextControlQueryBuilder ExceptControlId()
        {
            return ExceptField("controlId");
        }

        /// <summary>
        /// int 64bits Препратка към справочника от текстове.@type int 64bits
        /// </summary>
        /// <param name="alias">An optional alias to return the 'isnSttextList' field as.</param>
        public SttextControlQueryBuilder WithIsnSttextList(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // The scalar link to the text list; the object form is 'sttextList'.
            return WithScalarField("isnSttextList", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'isnSttextList' field from the response.
        /// int 64bits Препратка към справочника от текстове.@type int 64bits
        /// </summary>
        public SttextControlQueryBuilder ExceptIsnSttextList()
        {
            return ExceptField("isnSttextList");
        }

        /// <summary>
        /// The combination of the source code text and the connections for specific use to it.
        /// </summary>
        /// <param name="iSttextListQueryBuilder">A query builder to use for this object.</param>
        /// <param name="alias">An optional alias to return the 'sttextList' field as.</param>
        public SttextControlQueryBuilder WithSttextList(ISttextListQueryBuilder iSttextListQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // The nested builder controls which fields of the text list are returned.
            return WithObjectField("sttextList", alias, iSttextListQueryBuilder, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'sttextList' field from the response.
        /// The combination of the source code text and the connections for specific use to it.
        /// </summary>
        public SttextControlQueryBuilder ExceptSttextList()
        {
            return ExceptField("sttextList");
        }

        /// <param name="iUserClQueryBuilder">A query builder to use for this object.</param>
        /// <param name="alias">An optional alias to return the 'userCl' field as.</param>
        public SttextControlQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // This method has no summary. The same user builder interface as the classifier
            // builders is used here.
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'userCl' field from the response.
        /// </summary>
        public SttextControlQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

         /// <summary>
        /// Creates a new <see cref="SttextControlQueryBuilder" />.
        /// </summary>
        public SttextControlQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// These entries back AllFields. The two object fields list the builder types used to
        /// select their nested fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true }, new GraphQlFieldMetadata { Name = "controlId", IsComplex = false }, new GraphQlFieldMetadata { Name = "isnSttextList", IsComplex = true }, new GraphQlFieldMetadata { Name = "sttextList", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder) }, new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) } };
    }
}
