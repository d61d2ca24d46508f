/*
 * Builds the field selection for the CreateRefAccessCardPayload type through chained calls. Each
 * With method asks for one field and each Except method names a field to leave out, and all of
 * them return this builder type. Six fields are scalars. The data field is an object whose own
 * fields come from an IRefAccessCardQueryBuilder that the caller supplies. The static field list
 * tells the generic base which names exist and which one needs a nested builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The result of creating a new access card reference.
	/// </summary>
	public class CreateRefAccessCardPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateRefAccessCardPayloadQueryBuilder>
	{
		
		/// <summary>
		/// Static, so one list serves every instance. Only the data entry is flagged IsComplex, and
		/// it records the builder type used for its nested selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "clientMutationId"},
			new GraphQlFieldMetadata{Name = "success"},
			new GraphQlFieldMetadata{Name = "message"},
			new GraphQlFieldMetadata{Name = "messageCode"},
			new GraphQlFieldMetadata{Name = "messageData"},
			new GraphQlFieldMetadata{Name = "systemMessage"},
			new GraphQlFieldMetadata{Name = "data", IsComplex = true, QueryBuilderType = typeof(IRefAccessCardQueryBuilder)}
		};
		/// <summary>
		/// The schema type name this builder stands for, given to the base class through the
		/// override.
		/// </summary>
		protected override string TypeName => "CreateRefAccessCardPayload";
		/// <summary>
		/// Hands out the shared static array through a read-only interface rather than building a
		/// new list per call.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CreateRefAccessCardPayloadQueryBuilder() : base(null, null)
		{
		}

		public CreateRefAccessCardPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The optional include and skip directives go into a two-element array in that order.
			// Either one stays null when the caller leaves its default.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefAccessCardPayloadQueryBuilder ExceptClientMutationId()
		{
			// This literal is the same as the clientMutationId entry in AllFieldMetadata, so keep
			// the two spelled alike when editing.
			return ExceptField("clientMutationId");
		}

		public CreateRefAccessCardPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefAccessCardPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateRefAccessCardPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefAccessCardPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateRefAccessCardPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefAccessCardPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateRefAccessCardPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefAccessCardPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateRefAccessCardPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefAccessCardPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Link to the new reference.
		/// </summary>
		public CreateRefAccessCardPayloadQueryBuilder WithData(IRefAccessCardQueryBuilder iRefAccessCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The sub-builder is required and decides which fields of the new reference are
			// selected. Its type matches the QueryBuilderType recorded for data.
			return WithObjectField("data", alias, iRefAccessCardQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Link to the new reference.
		/// </summary>
		public CreateRefAccessCardPayloadQueryBuilder ExceptData()
		{
			// Needs only the field name; no sub-builder is involved when leaving data out.
			return ExceptField("data");
		}		
	}
}
