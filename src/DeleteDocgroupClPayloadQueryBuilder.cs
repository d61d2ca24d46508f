/*
 * Builds a field selection for the "DeleteDocgroupClPayload" type using helpers inherited from
 * GraphQlQueryBuilder. All six fields are scalar. Each one's With method passes the field name, an
 * optional alias and an include/skip pair to WithScalarField, and its Except method passes only
 * the name to ExceptField. The field names appear both in the static metadata table and as
 * literals in the methods, so the two lists must agree.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Supplying this class as the base's generic argument lets the methods return the inherited
    /// helpers' results as this type for fluent chaining.
    /// </summary>
    public class DeleteDocgroupClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDocgroupClPayloadQueryBuilder>
    {
        /// <summary>
        /// A static array listing the six scalar fields by name. No entry sets IsComplex or a query
        /// builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" }
        };

        /// <summary>
        /// Reports the payload type name to the base class by overriding TypeName.
        /// </summary>
        protected override string TypeName => "DeleteDocgroupClPayload";

        /// <summary>
        /// Every instance returns this same static array, exposed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region generated methods

        /// <summary>
        /// The two directives are packed as { include, skip }, in that order, and either may be
        /// null. For example, WithClientMutationId() sends a null alias and { null, null }.
        /// </summary>
        public DeleteDocgroupClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// The Except methods here forward only the field name.
        /// </summary>
        public DeleteDocgroupClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public DeleteDocgroupClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocgroupClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public DeleteDocgroupClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocgroupClPayloadQueryBuilder ExceptMessage() => ExceptField("message");
        
        public DeleteDocgroupClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocgroupClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
        
        public DeleteDocgroupClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocgroupClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
        
        public DeleteDocgroupClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocgroupClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// Passes null for both base constructor parameters. The field table is static, so there is
        /// no instance setup.
        /// </summary>
        public DeleteDocgroupClPayloadQueryBuilder() : base(null, null)
        {
        }

        #endregion
    }
}
