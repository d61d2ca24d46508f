/*
 * Builds the selection of fields to request from the DeleteAppHostVirtualPayload result. Its six
 * scalar fields each get a With method and an Except method. The With methods pass a fixed name,
 * an optional alias and an include/skip pair to WithScalarField, and the Except methods pass the
 * name to ExceptField. Each returns this builder type for chaining. A static six-entry table,
 * shared across instances, is what AllFields returns.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Because the class is its own generic argument, the inherited helpers return this type and
	/// chained calls keep these methods available.
	/// </summary>
	public class DeleteAppHostVirtualPayloadQueryBuilder : GraphQlQueryBuilder<DeleteAppHostVirtualPayloadQueryBuilder>
	{
		/// <summary>
		/// This override is the single source of this builder's schema type name.
		/// </summary>
		protected override string TypeName => "DeleteAppHostVirtualPayload";

		/// <summary>
		/// The static array is returned as is, so every instance sees the same list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeleteAppHostVirtualPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostVirtualPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteAppHostVirtualPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostVirtualPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteAppHostVirtualPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithMessage("text", skip: s) sends "message", alias "text" and directives {
			// null, s }.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostVirtualPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteAppHostVirtualPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostVirtualPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteAppHostVirtualPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostVirtualPayloadQueryBuilder ExceptMessageData()
		{
			// The "messageData" literal must match both the With method's literal and the table
			// entry.
			return ExceptField("messageData");
		}

		public DeleteAppHostVirtualPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostVirtualPayloadQueryBuilder ExceptSystemMessage()
		{
			// The last Except method. This class has no ExceptData because the payload has no
			// nested field.
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// All six entries set only Name, in the same order as the methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "clientMutationId"},
			new GraphQlFieldMetadata {Name = "success"},
			new GraphQlFieldMetadata {Name = "message"},
			new GraphQlFieldMetadata {Name = "messageCode"},
			new GraphQlFieldMetadata {Name = "messageData"},
			new GraphQlFieldMetadata {Name = "systemMessage"}
		};
	}
}
