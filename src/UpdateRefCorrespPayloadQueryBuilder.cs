/*
 * Builds the field selection for the UpdateRefCorrespPayload type. Each With method requests a
 * field and each Except method names one to leave out, and both kinds return this builder type for
 * chaining. The six status fields are scalars. The data field takes an IRefCorrespQueryBuilder
 * that defines the nested selection for the updated reference. The field names come from a static
 * metadata array that the generic base reads.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The result of updating a corresponding persons reference.
	/// </summary>
	public class UpdateRefCorrespPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateRefCorrespPayloadQueryBuilder>
	{
		
		/// <summary>
		/// Static, so every instance shares it. Data is flagged IsComplex and paired with
		/// IRefCorrespQueryBuilder, and the other six entries are scalars.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "clientMutationId"},
			new GraphQlFieldMetadata{Name = "success"},
			new GraphQlFieldMetadata{Name = "message"},
			new GraphQlFieldMetadata{Name = "messageCode"},
			new GraphQlFieldMetadata{Name = "messageData"},
			new GraphQlFieldMetadata{Name = "systemMessage"},
			new GraphQlFieldMetadata{Name = "data", IsComplex = true, QueryBuilderType = typeof(IRefCorrespQueryBuilder)}
		};
		/// <summary>
		/// The schema type name for these fields, which the base reads through this override.
		/// </summary>
		protected override string TypeName => "UpdateRefCorrespPayload";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdateRefCorrespPayloadQueryBuilder() : base(null, null)
		{
		}

		public UpdateRefCorrespPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Packs the optional include and skip directives into an array in that order, with
			// null in any slot the caller left out.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefCorrespPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateRefCorrespPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefCorrespPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateRefCorrespPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefCorrespPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateRefCorrespPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefCorrespPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateRefCorrespPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefCorrespPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateRefCorrespPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefCorrespPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Link to the updated reference.
		/// </summary>
		public UpdateRefCorrespPayloadQueryBuilder WithData(IRefCorrespQueryBuilder iRefCorrespQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The caller's configured sub-builder is passed through as the nested selection for
			// data, and it cannot be omitted.
			return WithObjectField("data", alias, iRefCorrespQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Link to the updated reference.
		/// </summary>
		public UpdateRefCorrespPayloadQueryBuilder ExceptData()
		{
			// Names data to leave out, matching the literal used in WithData and in the metadata.
			return ExceptField("data");
		}		
	}
}
