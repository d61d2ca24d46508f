/*
 * Builds the field selection for a GraphQL DeleteSrchArHierPayload result through chainable
 * With/Except pairs for its six scalar fields. Each With method forwards a fixed field name, an
 * optional alias and an include/skip directive pair to the inherited WithScalarField, and each
 * Except method passes only the name to ExceptField. Unlike the create and update payload
 * builders, this one has no data field and so takes no nested builder anywhere.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSrchArHierPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSrchArHierPayloadQueryBuilder>
	{
		/// <summary>
		/// Static, so one table is built once and shared by every instance; its Name strings match
		/// the literals the methods below pass, so a rename must touch both.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		/// <inheritdoc />
		protected override string TypeName => "DeleteSrchArHierPayload";
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// All three arguments default to null, so a bare call hands the base a null alias and a
		/// directive array holding two nulls.
		/// </summary>
		public DeleteSrchArHierPayloadQueryBuilder WithClientMutationId(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		// The array always has two slots, include first and skip second, even when both
	    		// are null; the trailing argument is always null here.
	    		return WithScalarField("clientMutationId", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public DeleteSrchArHierPayloadQueryBuilder ExceptClientMutationId()
		{
		    return ExceptField("clientMutationId");
		}


		/// <summary>
		/// The remaining With/Except pairs repeat this pattern and differ only in the field name
		/// literal.
		/// </summary>
		public DeleteSrchArHierPayloadQueryBuilder WithSuccess(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("success", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public DeleteSrchArHierPayloadQueryBuilder ExceptSuccess()
		{
		    return ExceptField("success");
		}


		public DeleteSrchArHierPayloadQueryBuilder WithMessage(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("message", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public DeleteSrchArHierPayloadQueryBuilder ExceptMessage()
		{
		    return ExceptField("message");
		}


		public DeleteSrchArHierPayloadQueryBuilder WithMessageCode(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("messageCode", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public DeleteSrchArHierPayloadQueryBuilder ExceptMessageCode()
		{
		    return ExceptField("messageCode");
		}


		public DeleteSrchArHierPayloadQueryBuilder WithMessageData(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("messageData", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public DeleteSrchArHierPayloadQueryBuilder ExceptMessageData()
		{
		    return ExceptField("messageData");
		}


		public DeleteSrchArHierPayloadQueryBuilder WithSystemMessage(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("systemMessage", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public DeleteSrchArHierPayloadQueryBuilder ExceptSystemMessage()
		{
		    return ExceptField("systemMessage");
		}
	}
}
