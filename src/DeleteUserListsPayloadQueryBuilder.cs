/*
 * Describes the DeleteUserListsPayload GraphQL type to the generic GraphQlQueryBuilder base so
 * callers can include or exclude its fields by chained calls. Each With method passes a field
 * name, an optional alias and an include/skip directive pair. Each Except method passes only the
 * name. All six fields are scalars, so no method here takes a nested builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteUserListsPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteUserListsPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "DeleteUserListsPayload";
			}
		}

		/// <summary>
		/// Static and shared by every instance; the returned list holds six entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// With no arguments, the base receives the name, a null alias, the array { null, null }
		/// and a final null.
		/// </summary>
		public DeleteUserListsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserListsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteUserListsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserListsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteUserListsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithMessage("m") requests message under the alias m with both directive
			// slots empty.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserListsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteUserListsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserListsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteUserListsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserListsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteUserListsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserListsPayloadQueryBuilder ExceptSystemMessage()
		{
			// The name must stay identical to the one in WithSystemMessage and in the table, or
			// the two calls would address different fields.
			return ExceptField("systemMessage");
		}

		public DeleteUserListsPayloadQueryBuilder()
			: base(null, null)
		{}

		/// <summary>
		/// The six entries set only Name. No field of this type is marked complex, which matches
		/// the absence of a data method.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
			{
				Name = "clientMutationId",
			},
			new GraphQlFieldMetadata
			{
				Name = "success",
			},
			new GraphQlFieldMetadata
			{
				Name = "message",
			},
			new GraphQlFieldMetadata
			{
				Name = "messageCode",
			},
			new GraphQlFieldMetadata
			{
				Name = "messageData",
			},
			new GraphQlFieldMetadata
			{
				Name = "systemMessage",
			}
		};
	}
}
