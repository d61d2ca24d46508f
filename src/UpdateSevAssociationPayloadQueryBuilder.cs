/*
 * Produces field selections for the GraphQL type UpdateSevAssociationPayload using the inherited
 * GraphQlQueryBuilder methods. Scalar fields are added through WithScalarField with a name, an
 * alias and an include/skip pair, and are removed through ExceptField. The nested data field
 * accepts a caller-prepared ISevAssociationQueryBuilder via WithObjectField. Each method returns
 * the builder, which lets calls be chained.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSevAssociationPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateSevAssociationPayloadQueryBuilder>
	{
		/// <summary>
		/// Literal type name handed to the base class; nothing else here ties the builder to its
		/// schema type.
		/// </summary>
		protected override string TypeName => "UpdateSevAssociationPayload";

		/// <summary>
		/// All instances read the same static array through this read-only property.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Lists six scalars followed by data. Data alone is IsComplex, with QueryBuilderType
		/// ISevAssociationQueryBuilder to match the argument of WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
		};

		/// <summary>
		/// The alias defaults to null, and include and skip always fill a two-slot array. A bare
		/// call passes (null, { null, null }).
		/// </summary>
		public UpdateSevAssociationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Only the name is forwarded, since exclusion takes no alias or directives.
		/// </summary>
		public UpdateSevAssociationPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateSevAssociationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSevAssociationPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateSevAssociationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSevAssociationPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateSevAssociationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The literal is spelled the same as the messageCode entry in the metadata array, and
			// the two must stay equal.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSevAssociationPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateSevAssociationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSevAssociationPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateSevAssociationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSevAssociationPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder is configured before this call. For example, WithData(a, null, i, s)
		/// calls WithObjectField("data", null, a, { i, s }).
		/// </summary>
		public UpdateSevAssociationPayloadQueryBuilder WithData(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes data by name; no nested builder is involved.
		/// </summary>
		public UpdateSevAssociationPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

	}
}
