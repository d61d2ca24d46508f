/*
 * Builds the selection set for a GraphQL ProtocolResultItem object, letting callers pick or drop
 * its four scalar fields: message, systemMessage, messageCode and statusCategory. Each With method
 * hands its field name, optional alias and include/skip directive pair to the inherited
 * WithScalarField. Each Except method passes the same name to ExceptField. Both kinds return the
 * builder, so calls can be chained. The field name strings in these calls must match the
 * AllFieldMetadata entries exposed through the AllFields override.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the ProtocolResultItem type
    /// </summary>
    public class ProtocolResultItemQueryBuilder : GraphQlQueryBuilder<ProtocolResultItemQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the ProtocolResultItemQueryBuilder class
        /// </summary>
        public ProtocolResultItemQueryBuilder () : base(null, null)
        {
        }

        /// <summary>
        /// Lists the four fields with only a name set and no nested builder type, since each is
        /// selected as a plain scalar; being static, one array is shared by every instance of this
        /// builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata() { Name = "message"},
			new GraphQlFieldMetadata() { Name = "systemMessage"},
			new GraphQlFieldMetadata() { Name = "messageCode"},
			new GraphQlFieldMetadata() { Name = "statusCategory"},
        };

        protected override string TypeName => "ProtocolResultItem";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two slots, include first and skip second, and either may
        /// be null when the caller leaves it out.
        /// </summary>
        public ProtocolResultItemQueryBuilder WithMessage (string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
        }

        public ProtocolResultItemQueryBuilder ExceptMessage ()
        {
            return ExceptField("message");
        }

        public ProtocolResultItemQueryBuilder WithSystemMessage (string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
        }

        public ProtocolResultItemQueryBuilder ExceptSystemMessage ()
        {
            return ExceptField("systemMessage");
        }

        public ProtocolResultItemQueryBuilder WithMessageCode (string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
        }

        public ProtocolResultItemQueryBuilder ExceptMessageCode ()
        {
            return ExceptField("messageCode");
        }

        public ProtocolResultItemQueryBuilder WithStatusCategory (string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("statusCategory", alias, new GraphQlDirective?[] { include, skip });
        }

        public ProtocolResultItemQueryBuilder ExceptStatusCategory ()
        {
            return ExceptField("statusCategory");
        }
    }
}
#nullable restore
