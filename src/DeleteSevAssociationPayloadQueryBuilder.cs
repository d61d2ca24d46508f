/*
 * Builds field selections for the GraphQL type DeleteSevAssociationPayload on top of
 * GraphQlQueryBuilder. There are six scalar fields and nothing nested. Each With method sends a
 * field name, an optional alias and a two-slot include/skip array to WithScalarField. Each Except
 * method sends the bare name to ExceptField. All methods return the builder so calls can be
 * chained.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSevAssociationPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteSevAssociationPayloadQueryBuilder>
	{
		/// <summary>
		/// Gives the base class the schema type name as a literal.
		/// </summary>
		protected override string TypeName => "DeleteSevAssociationPayload";

		/// <summary>
		/// Returns the one static field list shared by every instance, typed as read-only.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Lists six scalar fields. None is complex, so no QueryBuilderType is set.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		/// <summary>
		/// A call with no arguments still builds the array { null, null } and hands it to
		/// WithScalarField along with a null alias.
		/// </summary>
		public DeleteSevAssociationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// An exclusion has no alias or directive parameters; only the name reaches ExceptField.
		/// </summary>
		public DeleteSevAssociationPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteSevAssociationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSevAssociationPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteSevAssociationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSevAssociationPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteSevAssociationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSevAssociationPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteSevAssociationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Follows the same scalar pattern; only the literal "messageData" differs.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSevAssociationPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteSevAssociationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSevAssociationPayloadQueryBuilder ExceptSystemMessage()
		{
			// This is the final member, and the name passed here must match the systemMessage
			// metadata entry.
			return ExceptField("systemMessage");
		}

	}
}
