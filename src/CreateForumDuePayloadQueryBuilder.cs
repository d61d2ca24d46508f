/*
 * Builds the field selection for the CreateForumDuePayload GraphQL type using the generic
 * GraphQlQueryBuilder base. Each With method forwards one field name, an optional alias and an
 * include/skip directive array to a base helper. The matching Except method forwards that name to
 * ExceptField. Results come back typed as this class, so calls chain. Six fields are scalars; data
 * is an object field whose subfields come from a caller-supplied IForumDueQueryBuilder, and the
 * static AllFieldMetadata table lists all seven for AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateForumDuePayloadQueryBuilder
        : GraphQlQueryBuilder<CreateForumDuePayloadQueryBuilder>
    {
        /// <summary>
        /// Fixed schema type name handed to the base through this override.
        /// </summary>
        protected override string TypeName => "CreateForumDuePayload";

        /// <summary>
        /// All instances share the one static array below, returned through a read-only list
        /// interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// For example, WithClientMutationId("cid", include: x) passes "clientMutationId", "cid",
        /// an array holding x then null, and a trailing null.
        /// </summary>
        public CreateForumDuePayloadQueryBuilder WithClientMutationId(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField(
                "clientMutationId",
                alias,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        public CreateForumDuePayloadQueryBuilder ExceptClientMutationId()
        {
            // The literal matches WithClientMutationId; both must change together to keep naming
            // the same field.
            return ExceptField("clientMutationId");
        }

        public CreateForumDuePayloadQueryBuilder WithSuccess(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The directive array is always two long, include then skip, with null in any slot
            // whose argument was omitted.
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateForumDuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateForumDuePayloadQueryBuilder WithMessage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateForumDuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateForumDuePayloadQueryBuilder WithMessageCode(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField(
                "messageCode",
                alias,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        public CreateForumDuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateForumDuePayloadQueryBuilder WithMessageData(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField(
                "messageData",
                alias,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        public CreateForumDuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateForumDuePayloadQueryBuilder WithSystemMessage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField(
                "systemMessage",
                alias,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        public CreateForumDuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested IForumDueQueryBuilder is required and goes to WithObjectField between the
        /// alias and the directive array.
        /// </summary>
        public CreateForumDuePayloadQueryBuilder WithData(
            IForumDueQueryBuilder iForumDueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithObjectField(
                "data",
                alias,
                iForumDueQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        public CreateForumDuePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Parameterless, so a chain can start with new CreateForumDuePayloadQueryBuilder().
        /// </summary>
        public CreateForumDuePayloadQueryBuilder()
            : base(null, null) { }

        /// <summary>
        /// Names must agree with the method literals; data alone is IsComplex and records
        /// IForumDueQueryBuilder, the type WithData takes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "clientMutationId" },
                new GraphQlFieldMetadata { Name = "success" },
                new GraphQlFieldMetadata { Name = "message" },
                new GraphQlFieldMetadata { Name = "messageCode" },
                new GraphQlFieldMetadata { Name = "messageData" },
                new GraphQlFieldMetadata { Name = "systemMessage" },
                new GraphQlFieldMetadata
                {
                    Name = "data",
                    IsComplex = true,
                    QueryBuilderType = typeof(IForumDueQueryBuilder),
                },
            };
    }
}
