/*
 * Describes the GraphQL type "UpdatePackItemsPayload" to the shared query builder, with a method
 * pair per field to add it to a selection or remove it. The static list holds six scalar fields
 * and the object field "data", selected through an IPackItemsQueryBuilder. Scalar includes go to
 * WithScalarField, "data" goes to WithObjectField, and every exclusion goes to ExceptField with
 * the name only. Each method returns this builder type, so chains like
 * WithSuccess().WithData(items) compile.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Using its own type as the generic argument lets the base helpers return
	/// UpdatePackItemsPayloadQueryBuilder.
	/// </summary>
	public class UpdatePackItemsPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePackItemsPayloadQueryBuilder>
	{
		/// <summary>
		/// The field list below is the same as the create payload for pack items; only this type
		/// name differs.
		/// </summary>
		protected override string TypeName => "UpdatePackItemsPayload";

		/// <summary>
		/// Returns the shared static array, read-only, identical for every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The "data" entry alone sets IsComplex, and its QueryBuilderType must stay equal to the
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
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IPackItemsQueryBuilder) },
		};

		/// <summary>
		/// Include <see cref="UpdatePackItemsPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// include is always at index 0 and skip at index 1, with null in place of an omitted
			// argument.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdatePackItemsPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Include <see cref="UpdatePackItemsPayloadQueryBuilder.Success"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdatePackItemsPayloadQueryBuilder.Success"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Include <see cref="UpdatePackItemsPayloadQueryBuilder.Message"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdatePackItemsPayloadQueryBuilder.Message"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Include <see cref="UpdatePackItemsPayloadQueryBuilder.MessageCode"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// For WithMessageCode(), the helper receives "messageCode", a null alias and an array
			// of two nulls.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdatePackItemsPayloadQueryBuilder.MessageCode"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Include <see cref="UpdatePackItemsPayloadQueryBuilder.MessageData"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdatePackItemsPayloadQueryBuilder.MessageData"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Include <see cref="UpdatePackItemsPayloadQueryBuilder.SystemMessage"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdatePackItemsPayloadQueryBuilder.SystemMessage"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder ExceptSystemMessage()
		{
			// Keep this literal identical to the AllFieldMetadata entry, since no compile-time
			// check links them.
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Include <see cref="UpdatePackItemsPayloadQueryBuilder.Data"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder WithData(IPackItemsQueryBuilder iPackItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder is required and is forwarded after the alias. Its selected fields
			// form what is asked for under "data".
			return WithObjectField("data", alias, iPackItemsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdatePackItemsPayloadQueryBuilder.Data"/>. </summary>
		public UpdatePackItemsPayloadQueryBuilder ExceptData()
		{
			// Exclusion uses only the field name; no nested builder is involved.
			return ExceptField("data");
		}

	}
}
