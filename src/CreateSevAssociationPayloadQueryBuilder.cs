/*
 * Selects fields of the GraphQL type CreateSevAssociationPayload through a fluent builder derived
 * from GraphQlQueryBuilder. Scalar fields go through WithScalarField with a name, an optional
 * alias and a two-slot include/skip array. Any field can be dropped through ExceptField. The data
 * field nests a separately built ISevAssociationQueryBuilder via WithObjectField. Each method
 * returns the builder itself, so selections are written as one chain.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSevAssociationPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateSevAssociationPayloadQueryBuilder>
	{
		/// <summary>
		/// Gives the base class the schema type name. This literal is the only link between this
		/// class and the server type.
		/// </summary>
		protected override string TypeName => "CreateSevAssociationPayload";

		/// <summary>
		/// Returns the shared static array typed as IReadOnlyList, so all instances see the same
		/// field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Lists the six scalar fields and then data. Data alone carries IsComplex and a
		/// QueryBuilderType of ISevAssociationQueryBuilder, which matches the parameter of
		/// WithData. Each name here must match the literal used by its With and Except methods.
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
		/// Include and skip are wrapped into a two-element array even when both are null. For
		/// example, WithClientMutationId("cid") sends "cid" with { null, null }.
		/// </summary>
		public CreateSevAssociationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Needs only the field name; an excluded field takes no alias or directives.
		/// </summary>
		public CreateSevAssociationPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateSevAssociationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSevAssociationPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateSevAssociationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSevAssociationPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateSevAssociationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same pattern as the other scalar methods, with only the field-name literal changed.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSevAssociationPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateSevAssociationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSevAssociationPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateSevAssociationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSevAssociationPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The caller supplies the already configured nested builder. For example, WithData(assoc,
		/// null, inc) passes ("data", null, assoc, { inc, null }).
		/// </summary>
		public CreateSevAssociationPayloadQueryBuilder WithData(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclusion of the nested field needs no nested builder.
		/// </summary>
		public CreateSevAssociationPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

	}
}
