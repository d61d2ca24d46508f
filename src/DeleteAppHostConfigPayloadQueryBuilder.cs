/*
 * Builds the selection of fields to request from the DeleteAppHostConfigPayload result. All six
 * fields are scalars, each with a With method and an Except method. The With methods forward a
 * fixed name, an optional alias and an include/skip pair to WithScalarField, and the Except
 * methods forward the name to ExceptField. Every method returns this builder type so calls chain.
 * AllFields exposes one static metadata table shared by all instances.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing this class as the generic argument lets the inherited helpers return it directly.
	/// </summary>
	public class DeleteAppHostConfigPayloadQueryBuilder : GraphQlQueryBuilder<DeleteAppHostConfigPayloadQueryBuilder>
	{
		/// <summary>
		/// This builder's schema type name is held only in this override.
		/// </summary>
		protected override string TypeName => "DeleteAppHostConfigPayload";

		/// <summary>
		/// Every instance returns the same static array, typed as IReadOnlyList.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeleteAppHostConfigPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteAppHostConfigPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteAppHostConfigPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithMessage() sends "message", a null alias and directives { null, null }.
			// The two-slot array is built on every call, even when both slots are empty.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteAppHostConfigPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteAppHostConfigPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigPayloadQueryBuilder ExceptMessageData()
		{
			// This literal is also written in WithMessageData and in the table, so a rename must
			// update all three.
			return ExceptField("messageData");
		}

		public DeleteAppHostConfigPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The entries follow the same order as the methods above. None sets IsComplex, because
		/// this payload exposes no nested object field.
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
