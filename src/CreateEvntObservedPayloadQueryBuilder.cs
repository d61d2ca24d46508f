/*
 * Builds the field selection for the CreateEvntObservedPayload GraphQL type through the generic
 * GraphQlQueryBuilder base. The With methods forward a field name, an optional alias and a
 * two-slot include/skip directive array to WithScalarField or WithObjectField. The Except methods
 * forward the same name to ExceptField. Every call returns the builder typed as this class, so
 * selections chain. Six fields are scalars and data is an object field filled by a caller-supplied
 * IEvntObservedQueryBuilder; the static AllFieldMetadata table describes those seven fields and
 * backs AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateEvntObservedPayloadQueryBuilder
        : GraphQlQueryBuilder<CreateEvntObservedPayloadQueryBuilder>
    {
        /// <summary>
        /// Literal schema type name supplied to the base through this override.
        /// </summary>
        protected override string TypeName => "CreateEvntObservedPayload";

        /// <summary>
        /// Returns the single static metadata array, shared by all instances and exposed through a
        /// read-only interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// With no arguments this passes "clientMutationId", a null alias, a directive array of two
        /// nulls and a final null to WithScalarField.
        /// </summary>
        public CreateEvntObservedPayloadQueryBuilder WithClientMutationId(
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

        public CreateEvntObservedPayloadQueryBuilder ExceptClientMutationId()
        {
            // Must use the same literal as WithClientMutationId so both refer to one field.
            return ExceptField("clientMutationId");
        }

        public CreateEvntObservedPayloadQueryBuilder WithSuccess(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Include always fills the first directive slot and skip the second; an omitted
            // directive leaves its slot null.
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateEvntObservedPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateEvntObservedPayloadQueryBuilder WithMessage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateEvntObservedPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateEvntObservedPayloadQueryBuilder WithMessageCode(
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

        public CreateEvntObservedPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateEvntObservedPayloadQueryBuilder WithMessageData(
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

        public CreateEvntObservedPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateEvntObservedPayloadQueryBuilder WithSystemMessage(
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

        public CreateEvntObservedPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested IEvntObservedQueryBuilder is mandatory and precedes the optional alias and
        /// directives; it is handed to WithObjectField after the alias.
        /// </summary>
        public CreateEvntObservedPayloadQueryBuilder WithData(
            IEvntObservedQueryBuilder iEvntObservedQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithObjectField(
                "data",
                alias,
                iEvntObservedQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        public CreateEvntObservedPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Parameterless, so callers can create the builder with new and chain from there.
        /// </summary>
        public CreateEvntObservedPayloadQueryBuilder()
            : base(null, null) { }

        /// <summary>
        /// Keep these names in step with the string literals in the methods above; only data is
        /// flagged IsComplex, and its QueryBuilderType matches the parameter type of WithData.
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
                    QueryBuilderType = typeof(IEvntObservedQueryBuilder),
                },
            };
    }
}
