/*
 * Builds the field selection for the CreateEvntSubscriptionPayload type on top of the generic
 * GraphQlQueryBuilder base. A static table lists the seven selectable fields. For each field, a
 * With method forwards its name, an optional alias and the include and skip directives to the
 * base, and an Except method forwards only the name to ExceptField. The data field takes a
 * caller-supplied IEvntSubscriptionQueryBuilder for its nested selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing its own type as the generic argument lets the inherited WithScalarField,
    /// WithObjectField and ExceptField return this class. That is why every method here can return
    /// their result directly, and why the calls can be chained.
    /// </summary>
    public class CreateEvntSubscriptionPayloadQueryBuilder : GraphQlQueryBuilder<CreateEvntSubscriptionPayloadQueryBuilder> {
        protected override string TypeName => "CreateEvntSubscriptionPayload";

        /// <summary>
        /// Static and readonly, so it is built once and shared by every instance, and AllFields
        /// hands out this same array in this order.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {
                // Only the data entry sets IsComplex and a QueryBuilderType; its
                // IEvntSubscriptionQueryBuilder type matches the parameter that WithData accepts.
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
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public CreateEvntSubscriptionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include then skip. The ! operators only
            // silence nullable warnings, so an omitted directive arrives as a null slot; for
            // example, WithClientMutationId(include: i) passes alias null and {i, null}.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateEvntSubscriptionPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateEvntSubscriptionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateEvntSubscriptionPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateEvntSubscriptionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateEvntSubscriptionPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateEvntSubscriptionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateEvntSubscriptionPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateEvntSubscriptionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateEvntSubscriptionPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateEvntSubscriptionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateEvntSubscriptionPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public CreateEvntSubscriptionPayloadQueryBuilder WithData(IEvntSubscriptionQueryBuilder iEvntSubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder goes to WithObjectField between the alias and the same
            // include-then-skip directive array.
            return WithObjectField("data", alias, iEvntSubscriptionQueryBuilder, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateEvntSubscriptionPayloadQueryBuilder ExceptData()
        {
            // Only the name is passed; the nested builder given to WithData is not referenced
            // here.
            return ExceptField("data");
        }
    }
}
