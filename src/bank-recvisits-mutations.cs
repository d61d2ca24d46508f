/*
 * Builds field selections for the create, update and delete mutation payloads of the BankRecvisit
 * type. Each builder is a GraphQlQueryBuilder parameterised with its own class, so chained With
 * and Except calls keep the concrete builder type. Scalar fields go through WithScalarField with a
 * name, an optional alias and an include/skip directive array, and exclusions go through
 * ExceptField with the name alone. The create and update payloads also expose a nested data object
 * selected by an IBankRecvisitQueryBuilder, while the delete payload omits data entirely. The
 * field names are repeated as string literals in both the metadata arrays and the methods, so each
 * pair must be kept in step.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Create payload builder: the six scalar status fields plus data, each with an adder and a
    /// remover.
    /// </summary>
    public class CreateBankRecvisitPayloadQueryBuilder : GraphQlQueryBuilder<CreateBankRecvisitPayloadQueryBuilder>
    {
        /// <summary>
        /// One array shared by all instances through static readonly; its entries are mutable
        /// objects, so editing them affects every builder of this class. The data entry alone is
        /// complex, and its QueryBuilderType is the same interface that WithData accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IBankRecvisitQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name reported to the base class for the create payload.
        /// </summary>
        protected override string TypeName => "CreateBankRecvisitPayload";

        /// <summary>
        /// Returns the static array as IReadOnlyList, so callers cannot replace entries through
        /// this property.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Every parameter is optional; a call with no arguments selects clientMutationId under its
        /// own name with both directive slots null.
        /// </summary>
        public CreateBankRecvisitPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Builds a fresh two-element directive array on each call, include at index 0 and skip
            // at index 1.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip}, null);
        }

        /// <summary>
        /// Removal by name only; no alias or directives apply.
        /// </summary>
        public CreateBankRecvisitPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateBankRecvisitPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateBankRecvisitPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateBankRecvisitPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateBankRecvisitPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Example: WithMessageCode("code", skip: s) sends alias "code" and directives {null, s}.
        /// </summary>
        public CreateBankRecvisitPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateBankRecvisitPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateBankRecvisitPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateBankRecvisitPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateBankRecvisitPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateBankRecvisitPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is required, since it has no default; it decides which fields inside
        /// data are selected and is passed between the alias and the directives.
        /// </summary>
        public CreateBankRecvisitPayloadQueryBuilder WithData(IBankRecvisitQueryBuilder iBankRecvisitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iBankRecvisitQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        /// <summary>
        /// Excludes data by name; no nested builder is involved.
        /// </summary>
        public CreateBankRecvisitPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Both base constructor arguments are null; the builder is created with new and configured
        /// by chained calls.
        /// </summary>
        public CreateBankRecvisitPayloadQueryBuilder() : base(null, null)
        {
        }
    }

    /// <summary>
    /// Mirrors the create builder field for field; only TypeName and the returned builder type
    /// differ.
    /// </summary>
    public class UpdateBankRecvisitPayloadQueryBuilder : GraphQlQueryBuilder<UpdateBankRecvisitPayloadQueryBuilder>
    {
        /// <summary>
        /// Its own static copy of the same seven entries; changing the create builder's array does
        /// not change this one.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IBankRecvisitQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name reported to the base class for the update payload.
        /// </summary>
        protected override string TypeName => "UpdateBankRecvisitPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateBankRecvisitPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBankRecvisitPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateBankRecvisitPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBankRecvisitPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateBankRecvisitPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBankRecvisitPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateBankRecvisitPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBankRecvisitPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateBankRecvisitPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBankRecvisitPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateBankRecvisitPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBankRecvisitPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Takes the same IBankRecvisitQueryBuilder type as the create builder's WithData, so one
        /// nested selection shape serves both payloads.
        /// </summary>
        public UpdateBankRecvisitPayloadQueryBuilder WithData(IBankRecvisitQueryBuilder iBankRecvisitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iBankRecvisitQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBankRecvisitPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Same construction as the other builders: both base arguments null.
        /// </summary>
        public UpdateBankRecvisitPayloadQueryBuilder() : base(null, null)
        {
        }
    }

    /// <summary>
    /// Delete payload builder with scalar fields only; data cannot be added or removed because
    /// neither a WithData nor an ExceptData method exists here.
    /// </summary>
    public class DeleteBankRecvisitPayloadQueryBuilder : GraphQlQueryBuilder<DeleteBankRecvisitPayloadQueryBuilder>
    {
        /// <summary>
        /// Six entries, none complex, matching the six With and Except pairs below.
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
        /// GraphQL type name reported to the base class for the delete payload.
        /// </summary>
        protected override string TypeName => "DeleteBankRecvisitPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteBankRecvisitPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteBankRecvisitPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteBankRecvisitPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteBankRecvisitPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteBankRecvisitPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteBankRecvisitPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteBankRecvisitPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteBankRecvisitPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteBankRecvisitPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteBankRecvisitPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Same pattern as the other scalar adders: optional alias, and include and skip packed
        /// into a two-slot array in that order.
        /// </summary>
        public DeleteBankRecvisitPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteBankRecvisitPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Parameterless constructor with both base arguments null.
        /// </summary>
        public DeleteBankRecvisitPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
