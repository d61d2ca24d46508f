/*
 * Describes the selectable fields of the CreateNotifyMessagePayload GraphQL type, so callers can
 * pick or drop them one call at a time. The class gives the generic base GraphQlQueryBuilder its
 * type name and a static metadata table. Each With or Except method passes a fixed field name to
 * the base helpers WithScalarField, WithObjectField or ExceptField. Six of the seven fields are
 * scalars; data is the only complex one and takes a nested INotifyMessageQueryBuilder for its own
 * selection. Every method returns the builder typed as this class, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNotifyMessagePayloadQueryBuilder : GraphQlQueryBuilder<CreateNotifyMessagePayloadQueryBuilder>
    {
        /// <summary>
        /// Gives the base class the GraphQL type name; the text follows the schema's spelling, case
        /// included.
        /// </summary>
        protected override string TypeName { get { return "CreateNotifyMessagePayload"; } }

        /// <summary>
        /// Returns the one static metadata array, shared by every instance, through a read-only
        /// list type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Seven entries: six with IsComplex false, and data, which alone is complex and also
        /// records the interface type of the nested builder it takes. The names repeat the string
        /// literals in the methods below, so renaming a field means editing both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(INotifyMessageQueryBuilder) },
        };

        /// <summary>
        /// alias, include and skip all default to null. The two directives always go into a
        /// two-element array, include first and skip second, and any null slot stays in place. The
        /// last argument to the base is always null.
        /// </summary>
        public CreateNotifyMessagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Passes only the field name to the base ExceptField; every Except method in this class
        /// follows the same pattern.
        /// </summary>
        public CreateNotifyMessagePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateNotifyMessagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateNotifyMessagePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateNotifyMessagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateNotifyMessagePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Same shape as WithClientMutationId; only the field name string differs.
        /// </summary>
        public CreateNotifyMessagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateNotifyMessagePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateNotifyMessagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateNotifyMessagePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateNotifyMessagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateNotifyMessagePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Unlike the scalar methods, this one requires the nested builder as its first parameter.
        /// The builder goes to WithObjectField between the alias and the directive array.
        /// </summary>
        public CreateNotifyMessagePayloadQueryBuilder WithData(INotifyMessageQueryBuilder iNotifyMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iNotifyMessageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Names the complex data field the same way the scalar Except methods name theirs.
        /// </summary>
        public CreateNotifyMessagePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
