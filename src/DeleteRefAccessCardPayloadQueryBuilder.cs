/*
 * Builds the field selection for the DeleteRefAccessCardPayload type. The type carries six scalar
 * fields and no object field. Fluent With calls request a field with an optional alias and
 * directives, and Except calls name one to leave out. Each returns this builder type. The static
 * metadata list gives the generic base the field names it works from.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The result of deleting an access card reference.
	/// </summary>
	public class DeleteRefAccessCardPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteRefAccessCardPayloadQueryBuilder>
	{
		
		/// <summary>
		/// Static and shared by every instance. It holds six plain entries and none marked complex,
		/// so nothing here needs a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "clientMutationId"},
			new GraphQlFieldMetadata{Name = "success"},
			new GraphQlFieldMetadata{Name = "message"},
			new GraphQlFieldMetadata{Name = "messageCode"},
			new GraphQlFieldMetadata{Name = "messageData"},
			new GraphQlFieldMetadata{Name = "systemMessage"}
		};
		/// <summary>
		/// The schema type these fields belong to; the base class sees only this string.
		/// </summary>
		protected override string TypeName => "DeleteRefAccessCardPayload";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeleteRefAccessCardPayloadQueryBuilder() : base(null, null)
		{
		}

		public DeleteRefAccessCardPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefAccessCardPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteRefAccessCardPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include directive goes in the first array slot and the skip directive in the
			// second, whichever of them is null.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefAccessCardPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteRefAccessCardPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefAccessCardPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteRefAccessCardPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefAccessCardPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteRefAccessCardPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefAccessCardPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteRefAccessCardPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefAccessCardPayloadQueryBuilder ExceptSystemMessage()
		{
			// Names systemMessage, spelled exactly as in AllFieldMetadata.
			return ExceptField("systemMessage");
		}		
	}
}
