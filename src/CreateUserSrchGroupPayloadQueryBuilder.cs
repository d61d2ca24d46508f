/*
 * Builds the field selection for the CreateUserSrchGroupPayload GraphQL type. Each With method
 * adds one field through an inherited GraphQlQueryBuilder helper, passing an optional alias and an
 * include/skip directive pair, and each Except method names a field to exclude. The static table
 * describes six scalar fields and the complex data field, whose subfields come from an
 * IUserSrchGroupQueryBuilder supplied to WithData. Each method returns this builder type for
 * chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Naming itself as the generic argument lets the base helpers return this class, so chained
    /// calls stay on this type.
    /// </summary>
    public class CreateUserSrchGroupPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserSrchGroupPayloadQueryBuilder>
    {
        protected override string TypeName => "CreateUserSrchGroupPayload";

        /// <summary>
        /// A single array is shared by all instances. The Name values repeat the literals passed by
        /// the With and Except methods and must be renamed together with them. data is the only
        /// complex entry, tied to the IUserSrchGroupQueryBuilder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true , QueryBuilderType = typeof(IUserSrchGroupQueryBuilder) }
        };

        /// <summary>
        /// Hands out the shared array as a read-only list, not a copy.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateUserSrchGroupPayloadQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The array always holds both directive slots; if include or skip is left out, its slot is
        /// null when it reaches WithScalarField.
        /// </summary>
        public CreateUserSrchGroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserSrchGroupPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateUserSrchGroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserSrchGroupPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateUserSrchGroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserSrchGroupPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateUserSrchGroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserSrchGroupPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateUserSrchGroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserSrchGroupPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateUserSrchGroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserSrchGroupPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// data is an object field, so the caller must supply a child builder for its subfields.
        /// WithObjectField receives that builder with the alias and directives.
        /// </summary>
        public CreateUserSrchGroupPayloadQueryBuilder WithData(IUserSrchGroupQueryBuilder iUserSrchGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateUserSrchGroupPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
