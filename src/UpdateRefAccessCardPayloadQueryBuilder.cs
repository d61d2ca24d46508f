/*
 * Builds the field selection for the UpdateRefAccessCardPayload type. Chained With calls request
 * fields and Except calls name fields to leave out, and each returns this builder type. Six fields
 * are scalars. The data field holds the updated reference, and the caller describes its inner
 * fields with an IRefAccessCardQueryBuilder. The static metadata tells the generic base which
 * names exist and which one needs that nested builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The result of updating an access card reference.
	/// </summary>
	public class UpdateRefAccessCardPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateRefAccessCardPayloadQueryBuilder>
	{
		
		/// <summary>
		/// Shared across instances. Data is the only complex entry, and its QueryBuilderType is the
		/// same interface that WithData accepts.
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
		/// The schema type name; it differs from the create payload's name even though the field
		/// list is the same.
		/// </summary>
		protected override string TypeName => "UpdateRefAccessCardPayload";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdateRefAccessCardPayloadQueryBuilder() : base(null, null)
		{
		}

		public UpdateRefAccessCardPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Alias and directives are optional. Both directives are placed in one array, include
			// first and skip second, and either may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefAccessCardPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateRefAccessCardPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefAccessCardPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateRefAccessCardPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefAccessCardPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateRefAccessCardPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefAccessCardPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateRefAccessCardPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefAccessCardPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateRefAccessCardPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateRefAccessCardPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Link to the updated reference.
		/// </summary>
		public UpdateRefAccessCardPayloadQueryBuilder WithData(IRefAccessCardQueryBuilder iRefAccessCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The required sub-builder chooses which fields of the updated access card reference
			// are returned.
			return WithObjectField("data", alias, iRefAccessCardQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Link to the updated reference.
		/// </summary>
		public UpdateRefAccessCardPayloadQueryBuilder ExceptData()
		{
			// Leaves data out by name alone; no sub-builder is needed.
			return ExceptField("data");
		}		
	}
}
