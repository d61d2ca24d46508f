/*
 * Lets callers build a selection on the GraphQL type "UpdateOrganizClPayload" by including or
 * excluding fields one by one. The static metadata has six scalar fields and "data", an object
 * field filled from an IOrganizClQueryBuilder. Include methods hand the field name, an optional
 * alias and an include/skip directive pair to inherited helpers. Exclude methods hand over the
 * name alone. Because each method returns this builder type, calls can be chained, such as
 * WithMessage().ExceptData().
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The builder passes its own type to the base so the helpers return it without casts.
	/// </summary>
	public class UpdateOrganizClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateOrganizClPayloadQueryBuilder>
	{
		/// <summary>
		/// Apart from this name, the field list matches the create payload for the same type.
		/// </summary>
		protected override string TypeName => "UpdateOrganizClPayload";

		/// <summary>
		/// Every instance exposes the same static array through this read-only view.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Seven entries, only "data" complex. Its QueryBuilderType, IOrganizClQueryBuilder, is
		/// also the parameter type of WithData, so the two change together.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
		};

		/// <summary>
		/// Include <see cref="UpdateOrganizClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directives always travel as a two-slot array, include then skip, and omitted
			// arguments show up as null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrganizClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Include <see cref="UpdateOrganizClPayloadQueryBuilder.Success"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrganizClPayloadQueryBuilder.Success"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Include <see cref="UpdateOrganizClPayloadQueryBuilder.Message"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrganizClPayloadQueryBuilder.Message"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Include <see cref="UpdateOrganizClPayloadQueryBuilder.MessageCode"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrganizClPayloadQueryBuilder.MessageCode"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Include <see cref="UpdateOrganizClPayloadQueryBuilder.MessageData"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// For WithMessageData("md", include: i), the helper receives "messageData", "md" and
			// the array { i, null }.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrganizClPayloadQueryBuilder.MessageData"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Include <see cref="UpdateOrganizClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrganizClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder ExceptSystemMessage()
		{
			// Spelling must match the AllFieldMetadata entry exactly, which nothing checks at
			// compile time.
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Include <see cref="UpdateOrganizClPayloadQueryBuilder.Data"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder WithData(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The caller must supply the nested builder, which is passed after the alias, and its
			// chosen fields become the contents of "data".
			return WithObjectField("data", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrganizClPayloadQueryBuilder.Data"/>. </summary>
		public UpdateOrganizClPayloadQueryBuilder ExceptData()
		{
			// Drops "data" by name, without needing a nested builder.
			return ExceptField("data");
		}

	}
}
