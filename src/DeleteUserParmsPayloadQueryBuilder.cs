/*
 * Exposes the DeleteUserParmsPayload GraphQL type's fields to the generic GraphQlQueryBuilder base
 * as chainable include and exclude calls. With methods pass a field name, optional alias and a
 * two-slot include/skip directive array. Except methods pass the name alone. All six fields are
 * scalars, listed again in the static metadata table returned by AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteUserParmsPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteUserParmsPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "DeleteUserParmsPayload";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				// One static array serves every instance and is exposed only through
				// IReadOnlyList.
				return AllFieldMetadata;
			}
		}

		public DeleteUserParmsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserParmsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteUserParmsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserParmsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteUserParmsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithMessage(skip: s) requests message with a null alias and the array {
			// null, s }.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserParmsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteUserParmsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserParmsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteUserParmsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserParmsPayloadQueryBuilder ExceptMessageData()
		{
			// Pairs with WithMessageData by the identical field name, which also appears in the
			// table below.
			return ExceptField("messageData");
		}

		public DeleteUserParmsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserParmsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Both base constructor arguments are null, so a builder is made directly with new.
		/// </summary>
		public DeleteUserParmsPayloadQueryBuilder()
			: base(null, null)
		{}

		/// <summary>
		/// Six entries, each setting only Name. No entry is complex, so no nested builder type is
		/// recorded.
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
