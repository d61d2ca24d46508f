/*
 * Assembles a field selection for the GraphQL type CreateSevChannelPayload by delegating every
 * step to the base GraphQlQueryBuilder. Scalar fields are added with WithScalarField, passing a
 * name, an alias and an include/skip pair, and removed with ExceptField. The data field is filled
 * by a caller-made ISevChannelQueryBuilder through WithObjectField. Because each method returns
 * the builder, selections are made in one chained expression.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSevChannelPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateSevChannelPayloadQueryBuilder>
	{
		/// <summary>
		/// Tells the base class which GraphQL type the selection targets. The literal must be
		/// edited by hand if the schema type is renamed.
		/// </summary>
		protected override string TypeName => "CreateSevChannelPayload";

		/// <summary>
		/// Returns the one static metadata array for all instances, as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Holds seven entries in schema field order. Only data sets IsComplex, and its
		/// QueryBuilderType of ISevChannelQueryBuilder matches the parameter of WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISevChannelQueryBuilder) },
		};

		/// <summary>
		/// Parameters not given stay null, and the directive array always holds exactly two slots.
		/// A bare call therefore passes a null alias with { null, null }.
		/// </summary>
		public CreateSevChannelPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclusion is by name only.
		/// </summary>
		public CreateSevChannelPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateSevChannelPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSevChannelPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateSevChannelPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSevChannelPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateSevChannelPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSevChannelPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateSevChannelPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The field name is repeated as a literal here and in AllFieldMetadata; changing one
			// without the other breaks the match.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSevChannelPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateSevChannelPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSevChannelPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Takes the nested builder first because, unlike the scalar methods, this field needs its
		/// own selection. For example, WithData(ch, "c", null, sk) calls WithObjectField("data",
		/// "c", ch, { null, sk }).
		/// </summary>
		public CreateSevChannelPayloadQueryBuilder WithData(ISevChannelQueryBuilder iSevChannelQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSevChannelQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes data without needing a nested builder.
		/// </summary>
		public CreateSevChannelPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

	}
}
