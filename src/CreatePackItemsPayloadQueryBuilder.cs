/*
 * Lets callers build a selection on the GraphQL type "CreatePackItemsPayload" by naming which
 * fields to include or exclude. The static metadata lists six scalar fields plus "data", an object
 * field whose contents are chosen through an IPackItemsQueryBuilder. Include methods pass the
 * field name, an optional alias and an include/skip directive pair to inherited helpers. Exclude
 * methods pass just the name to ExceptField. Returning the builder type from each method allows
 * chained calls such as WithMessage().WithData(items).
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Giving the base class this type as its argument is what lets its helpers return
	/// CreatePackItemsPayloadQueryBuilder.
	/// </summary>
	public class CreatePackItemsPayloadQueryBuilder : GraphQlQueryBuilder<CreatePackItemsPayloadQueryBuilder>
	{
		/// <summary>
		/// The schema type name is supplied as a string here. The field names listed below are
		/// maintained separately from it.
		/// </summary>
		protected override string TypeName => "CreatePackItemsPayload";

		/// <summary>
		/// Returns the one static array shared by every instance, viewed as read-only.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The "data" entry is the only one marked IsComplex. Its QueryBuilderType,
		/// IPackItemsQueryBuilder, is the same interface WithData accepts, so changing one means
		/// changing the other.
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
		/// Include <see cref="CreatePackItemsPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Omitted directives arrive as nulls in a fixed two-element array, with include at
			// index 0 and skip at index 1.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreatePackItemsPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Include <see cref="CreatePackItemsPayloadQueryBuilder.Success"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreatePackItemsPayloadQueryBuilder.Success"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Include <see cref="CreatePackItemsPayloadQueryBuilder.Message"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreatePackItemsPayloadQueryBuilder.Message"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder ExceptMessage()
		{
			// Nothing checks this string against AllFieldMetadata at compile time, so the names
			// must be kept identical by hand.
			return ExceptField("message");
		}

		/// <summary>
		/// Include <see cref="CreatePackItemsPayloadQueryBuilder.MessageCode"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreatePackItemsPayloadQueryBuilder.MessageCode"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Include <see cref="CreatePackItemsPayloadQueryBuilder.MessageData"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreatePackItemsPayloadQueryBuilder.MessageData"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Include <see cref="CreatePackItemsPayloadQueryBuilder.SystemMessage"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// For WithSystemMessage("sys", include: i), the helper receives "systemMessage", "sys"
			// and the array { i, null }.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreatePackItemsPayloadQueryBuilder.SystemMessage"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Include <see cref="CreatePackItemsPayloadQueryBuilder.Data"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder WithData(IPackItemsQueryBuilder iPackItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder is a required parameter and is forwarded after the alias. The
			// fields selected on it make up the "data" part of the query.
			return WithObjectField("data", alias, iPackItemsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreatePackItemsPayloadQueryBuilder.Data"/>. </summary>
		public CreatePackItemsPayloadQueryBuilder ExceptData()
		{
			// Needs no nested builder, because exclusion is by field name only.
			return ExceptField("data");
		}

	}
}
