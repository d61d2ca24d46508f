/*
 * Selects fields of the GraphQL type DeleteSendPackagePayload through chained builder calls
 * handled by the base GraphQlQueryBuilder. The type has six scalar fields and no nested object, so
 * each field has just a With method and an Except method. The With method forwards a name, an
 * optional alias and an include/skip array to WithScalarField. The Except method forwards the name
 * to ExceptField.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSendPackagePayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteSendPackagePayloadQueryBuilder>
	{
		/// <summary>
		/// Fixed GraphQL type name that the base class works with.
		/// </summary>
		protected override string TypeName => "DeleteSendPackagePayload";

		/// <summary>
		/// Shares the single static array across instances through a read-only view.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Contains six scalar entries and no complex one, so no nested builder type is recorded.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		/// <summary>
		/// Alias, include and skip all default to null, and the directives always travel as a
		/// two-slot array. For example, WithClientMutationId(null, inc) passes { inc, null }.
		/// </summary>
		public DeleteSendPackagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Only the name is needed to drop a field.
		/// </summary>
		public DeleteSendPackagePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteSendPackagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSendPackagePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteSendPackagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSendPackagePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteSendPackagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The literal has to match the messageCode entry in AllFieldMetadata exactly.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSendPackagePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteSendPackagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSendPackagePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteSendPackagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// This is the last exclusion method; the type offers no data field to exclude.
		/// </summary>
		public DeleteSendPackagePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

	}
}
