/*
 * Builds field selections for the UpdateBufMessageFieldsPayload GraphQL type. Six scalar fields
 * are selected through WithScalarField, and the data field through WithObjectField with an
 * IBufMessageFieldsQueryBuilder describing its nested selection. Each field also has an Except
 * method that passes only its name to ExceptField. The static AllFieldMetadata lists the same
 * seven names in the same order as the methods, and every method returns this builder type so
 * calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateBufMessageFieldsPayloadQueryBuilder : GraphQlQueryBuilder<UpdateBufMessageFieldsPayloadQueryBuilder>
	{
		/// <summary>
		/// The base builder takes the selected GraphQL type's name from here. It must match the
		/// schema exactly, including case.
		/// </summary>
		protected override string TypeName => "UpdateBufMessageFieldsPayload";

		/// <summary>
		/// data is the only complex entry. Its QueryBuilderType must stay in step with the
		/// parameter type of WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", QueryBuilderType = typeof(IBufMessageFieldsQueryBuilder), IsComplex = true }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdateBufMessageFieldsPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Alias, include and skip all default to null. The two directives are still wrapped in a
		/// two-element array, so the base always receives both slots.
		/// </summary>
		public UpdateBufMessageFieldsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufMessageFieldsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public UpdateBufMessageFieldsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufMessageFieldsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
	
		public UpdateBufMessageFieldsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufMessageFieldsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public UpdateBufMessageFieldsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufMessageFieldsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public UpdateBufMessageFieldsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufMessageFieldsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public UpdateBufMessageFieldsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufMessageFieldsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		/// <summary>
		/// In GraphQL an object field must be given a subselection. So, unlike the scalar methods,
		/// this one requires a nested builder before the optional arguments.
		/// </summary>
		public UpdateBufMessageFieldsPayloadQueryBuilder WithData(IBufMessageFieldsQueryBuilder iBufMessageFieldsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBufMessageFieldsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Only the name is needed to exclude data, so no nested builder is passed.
		/// </summary>
		public UpdateBufMessageFieldsPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
