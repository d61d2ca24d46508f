/*
 * Builds the selection of fields to request from the UpdateAppHostConfigPayload result. Six scalar
 * fields and one nested data field each have a With method and an Except method. The With methods
 * hand a name, an optional alias and an include/skip pair to the inherited WithScalarField or
 * WithObjectField, and the Except methods hand the name to ExceptField. Each returns this builder
 * type for chaining. Data takes a caller-built IAppHostConfigQueryBuilder. AllFields returns one
 * static metadata table shared by all instances.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Using itself as the generic argument lets every inherited helper return this class without a
	/// cast.
	/// </summary>
	public class UpdateAppHostConfigPayloadQueryBuilder : GraphQlQueryBuilder<UpdateAppHostConfigPayloadQueryBuilder>
	{
		/// <summary>
		/// This override holds the only copy of the schema type name for this builder.
		/// </summary>
		protected override string TypeName => "UpdateAppHostConfigPayload";

		/// <summary>
		/// Returns the static seven-entry array for every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdateAppHostConfigPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateAppHostConfigPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateAppHostConfigPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateAppHostConfigPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithMessageCode("code") sends "messageCode", alias "code" and directives {
			// null, null }.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateAppHostConfigPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateAppHostConfigPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigPayloadQueryBuilder ExceptSystemMessage()
		{
			// The "systemMessage" literal here, in WithSystemMessage and in the table must all
			// match.
			return ExceptField("systemMessage");
		}

		public UpdateAppHostConfigPayloadQueryBuilder WithData(IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Data is the only object field. Its nested selection comes from the
			// IAppHostConfigQueryBuilder argument, not from this builder.
			return WithObjectField("data", alias, iAppHostConfigQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateAppHostConfigPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Entries follow the method order. Data alone is IsComplex, and its QueryBuilderType
		/// matches the WithData parameter.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "clientMutationId"},
			new GraphQlFieldMetadata {Name = "success"},
			new GraphQlFieldMetadata {Name = "message"},
			new GraphQlFieldMetadata {Name = "messageCode"},
			new GraphQlFieldMetadata {Name = "messageData"},
			new GraphQlFieldMetadata {Name = "systemMessage"},
			new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigQueryBuilder)}
		};
	}
}
