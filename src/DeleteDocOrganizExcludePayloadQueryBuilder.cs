/*
 * Builds the selection set for the DeleteDocOrganizExcludePayload type through fluent calls.
 * Because the class passes itself to GraphQlQueryBuilder as the type argument, each call returns
 * DeleteDocOrganizExcludePayloadQueryBuilder and chains stay typed. The shared static metadata
 * array, exposed through AllFields, holds only six scalar fields and has no data field. For that
 * reason the class has no object-field method and needs no nested builder. With methods delegate
 * to WithScalarField with an optional alias and an include/skip pair, and Except methods delegate
 * to ExceptField with the bare name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteDocOrganizExcludePayloadQueryBuilder : GraphQlQueryBuilder<DeleteDocOrganizExcludePayloadQueryBuilder>
	{
		/// <summary>
		/// All six entries are plain scalars, so none carries IsComplex or a QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};

		/// <summary>
		/// This plain string becomes the GraphQL type name in the base, and the compiler does not
		/// check its spelling.
		/// </summary>
		protected override string TypeName => "DeleteDocOrganizExcludePayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The string must equal the Name in the metadata table. include fills the first array slot
		/// and skip the second, and a missing directive leaves that slot null.
		/// </summary>
		public DeleteDocOrganizExcludePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// An excluded field needs no alias or directives, so only its name is passed on.
		/// </summary>
		public DeleteDocOrganizExcludePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteDocOrganizExcludePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		}

		public DeleteDocOrganizExcludePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteDocOrganizExcludePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		}

		public DeleteDocOrganizExcludePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteDocOrganizExcludePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		}

		public DeleteDocOrganizExcludePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteDocOrganizExcludePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		}

		public DeleteDocOrganizExcludePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteDocOrganizExcludePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		}

		public DeleteDocOrganizExcludePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}

}
