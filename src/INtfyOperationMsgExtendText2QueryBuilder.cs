
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents object of type "INtfyOperationMsgExtendText2",
    /// and provides <see cref="GraphQlQueryBuilder" /> of its concrete types through its methods.
    /// </summary>
    public class INtfyOperationMsgExtendText2QueryBuilder : GraphQlQueryBuilder<INtfyOperationMsgExtendText2QueryBuilder>
    {
        /// <inheritdoc />
        public INtfyOperationMsgExtendText2QueryBuilder()
            : base(null, null)
        {
            // Unlike the connection and edge builders, this one runs an explicit constructor. It
            // passes null for both base arguments and then calls WithTypeName with null, after
            // base construction has finished.
            WithTypeName(null);
        }

        /// <summary>
        /// Field table for the extended message text: a scalar code and the operation it belongs
        /// to.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // code is scalar, with no sub-builder.
                Name = "code",
            },
            new GraphQlFieldMetadata
            {
                Name = "ntfyOperation",
                IsComplex = true,
                QueryBuilderType = typeof(INtfyOperationQueryBuilder),
            },
        };

        /// <inheritdoc />
        protected override string TypeName => "INtfyOperationMsgExtendText2";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies the "code" field.
        /// </summary>
        /// <returns>The original <see cref="INtfyOperationMsgExtendText2QueryBuilder"/> instance.</returns>
        public INtfyOperationMsgExtendText2QueryBuilder WithCode(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives share one array. Either may be null.
            return WithScalarField("code", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "code" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="INtfyOperationMsgExtendText2QueryBuilder"/> instance.</returns>
        public INtfyOperationMsgExtendText2QueryBuilder ExceptCode()
        {
            // Must match the "code" literal used in WithCode and the table.
            return ExceptField("code");
        }

        /// <summary>
        /// Specifies the "ntfyOperation" field.
        /// </summary>
        /// <returns>The original <see cref="INtfyOperationMsgExtendText2QueryBuilder"/> instance.</returns>
        public INtfyOperationMsgExtendText2QueryBuilder WithNtfyOperation(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The builder type must match the "ntfyOperation" entry in the table.
            return WithObjectField("ntfyOperation", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "ntfyOperation" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="INtfyOperationMsgExtendText2QueryBuilder"/> instance.</returns>
        public INtfyOperationMsgExtendText2QueryBuilder ExceptNtfyOperation()
        {
            // Must match the "ntfyOperation" name used in WithNtfyOperation and the table.
            return ExceptField("ntfyOperation");
        }

        /// <summary>
        /// Specifies the concrete type for <see cref="INtfyOperationMsgExtendText2QueryBuilder"/>
        /// </summary>
        /// <returns>The builder instance for building query against this concrete type.</returns>
        public INtfyOperationMsgExtendText2QueryBuilder WithNtfyOperationMsgExtendText2Fragment(NtfyOperationMsgExtendText2QueryBuilder ntfyOperationMsgExtendText2QueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds a fragment on the concrete NtfyOperationMsgExtendText2 type. It takes no alias,
            // since the method accepts only the builder and the include and skip directives.
            return WithFragment(ntfyOperationMsgExtendText2QueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
