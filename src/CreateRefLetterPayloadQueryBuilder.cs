/*
 * Builds the field selection for the CreateRefLetterPayload type with a fluent interface. Each
 * method returns this builder type, so With and Except calls can be chained in any sequence. The
 * status fields clientMutationId, success, message, messageCode, messageData and systemMessage are
 * scalars. Data is an object field filled from an IRefLetterQueryBuilder. The static metadata
 * array is what the generic base reads to know these names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The result of creating a new letter reference.
	/// </summary>
	public class CreateRefLetterPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateRefLetterPayloadQueryBuilder>
	{
		
		/// <summary>
		/// The one static list of fields for this type. Data is marked IsComplex with
		/// IRefLetterQueryBuilder as its nested builder, and the rest are plain scalars.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "clientMutationId"},
			new GraphQlFieldMetadata{Name = "success"},
			new GraphQlFieldMetadata{Name = "message"},
			new GraphQlFieldMetadata{Name = "messageCode"},
			new GraphQlFieldMetadata{Name = "messageData"},
			new GraphQlFieldMetadata{Name = "systemMessage"},
			new GraphQlFieldMetadata{Name = "data", IsComplex = true, QueryBuilderType = typeof(IRefLetterQueryBuilder)}
		};
		/// <summary>
		/// The schema name of the type these fields belong to.
		/// </summary>
		protected override string TypeName => "CreateRefLetterPayload";
		/// <summary>
		/// Returns the static array itself, typed as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CreateRefLetterPayloadQueryBuilder() : base(null, null)
		{
		}

		public CreateRefLetterPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefLetterPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateRefLetterPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefLetterPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateRefLetterPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Every scalar With method follows this shape: field literal, alias, an include/skip
			// array, and a trailing null.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefLetterPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateRefLetterPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefLetterPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateRefLetterPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefLetterPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateRefLetterPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateRefLetterPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Link to the new reference.
		/// </summary>
		public CreateRefLetterPayloadQueryBuilder WithData(IRefLetterQueryBuilder iRefLetterQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder passed here chooses the fields of the created letter reference.
			// It is a required parameter, so a selection for data cannot be built without it.
			return WithObjectField("data", alias, iRefLetterQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Link to the new reference.
		/// </summary>
		public CreateRefLetterPayloadQueryBuilder ExceptData()
		{
			// Takes no arguments, because naming the field is enough to leave it out.
			return ExceptField("data");
		}		
	}
}
