/*
 * Constructs the field selection for the UpdateAddrCategoryClPayload result through chained calls.
 * The builder is its own type argument to GraphQlQueryBuilder, so each base call returns this
 * concrete type and further With or Except calls remain reachable. A single static metadata table
 * serves every instance through AllFields. It lists six scalar fields plus data, a nested object
 * whose fields come from an IAddrCategoryClQueryBuilder. Scalar With methods forward a name, an
 * optional alias and an include/skip directive pair to WithScalarField. WithData forwards the
 * nested builder to WithObjectField, and every Except method forwards just the name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateAddrCategoryClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateAddrCategoryClPayloadQueryBuilder>
	{
		/// <summary>
		/// data is the only complex entry. Its QueryBuilderType is the same interface that WithData
		/// takes, so a change to one needs the same change to the other.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IAddrCategoryClQueryBuilder) }
		};

		/// <summary>
		/// The base uses this as the GraphQL type name, so it has to match the schema's payload
		/// type exactly.
		/// </summary>
		protected override string TypeName => "UpdateAddrCategoryClPayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The literal must match the Name in AllFieldMetadata. The directive array always has two
		/// slots, include before skip, and either may be null.
		/// </summary>
		public UpdateAddrCategoryClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Except calls carry only the field name, with no alias or directives.
		/// </summary>
		public UpdateAddrCategoryClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateAddrCategoryClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateAddrCategoryClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateAddrCategoryClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateAddrCategoryClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateAddrCategoryClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateAddrCategoryClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateAddrCategoryClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateAddrCategoryClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateAddrCategoryClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateAddrCategoryClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder is mandatory and decides which AddrCategoryCl fields are selected
		/// inside data. It is passed between the alias and the directive pair.
		/// </summary>
		public UpdateAddrCategoryClPayloadQueryBuilder WithData(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("data", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public UpdateAddrCategoryClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

}
