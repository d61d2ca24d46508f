/*
 * Builds the field selection for the UpdateEvntSubscriptionPayload type through the generic
 * GraphQlQueryBuilder base. Its seven fields and methods match
 * CreateEvntSubscriptionPayloadQueryBuilder. The six scalar fields go through WithScalarField, and
 * data goes through WithObjectField with a caller-supplied IEvntSubscriptionQueryBuilder for the
 * nested selection. Every Except method forwards only a field name to ExceptField, and all methods
 * return the builder typed as this class for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Naming this class as the generic argument is what gives the inherited calls this return
    /// type.
    /// </summary>
    public class UpdateEvntSubscriptionPayloadQueryBuilder : GraphQlQueryBuilder<UpdateEvntSubscriptionPayloadQueryBuilder> {
        protected override string TypeName => "UpdateEvntSubscriptionPayload";

        /// <summary>
        /// One static array shared by all instances, built once when the class is first used.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {
                // Only the last entry, data, sets IsComplex and a QueryBuilderType, and that type
                // is the one WithData takes.
                Name = "clientMutationId", },
            new GraphQlFieldMetadata {
                Name = "success", },
            new GraphQlFieldMetadata {
                Name = "message", },
            new GraphQlFieldMetadata {
                Name = "messageCode", },
            new GraphQlFieldMetadata {
                Name = "messageData", },
            new GraphQlFieldMetadata {
                Name = "systemMessage", },
            new GraphQlFieldMetadata {
                Name = "data", IsComplex = true, QueryBuilderType = typeof(IEvntSubscriptionQueryBuilder), },
        };
        /// <summary>
        /// Seven entries, the same array for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public UpdateEvntSubscriptionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // With no arguments, the base gets alias null and directives {null, null};
            // WithClientMutationId(include: i) gives {i, null}. The ! operators only quiet
            // nullable warnings and leave nulls in place.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder WithData(IEvntSubscriptionQueryBuilder iEvntSubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder sits between the alias and the include-then-skip directive array.
            return WithObjectField("data", alias, iEvntSubscriptionQueryBuilder, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateEvntSubscriptionPayloadQueryBuilder ExceptData()
        {
            // Only the name is passed, so the nested builder given to WithData plays no part here.
            return ExceptField("data");
        }
    }
}
