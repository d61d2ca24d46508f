/*
 * Assembles GraphQL selections for the UpdateDocExePayload type one chained call at a time. With
 * the class itself as the type argument of GraphQlQueryBuilder, base calls return
 * UpdateDocExePayloadQueryBuilder, so fluent chains keep their concrete type. The static
 * AllFieldMetadata array is shared by all instances and exposed read-only through AllFields. It
 * has six scalar entries and data, which is filled in by an IDocExeQueryBuilder. Scalar selections
 * go through WithScalarField, the data selection goes through WithObjectField, and each Except
 * method passes the bare name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDocExePayloadQueryBuilder : GraphQlQueryBuilder<UpdateDocExePayloadQueryBuilder>
	{
		/// <summary>
		/// data alone sets IsComplex. Its QueryBuilderType and the WithData parameter are both
		/// IDocExeQueryBuilder and must stay aligned.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocExeQueryBuilder) }
		};

		/// <summary>
		/// This is given to the base as the schema type name, and as a plain string its spelling is
		/// not checked at compile time.
		/// </summary>
		protected override string TypeName => "UpdateDocExePayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// include and skip go into a new two-element array in that order. An omitted directive
		/// becomes a null entry.
		/// </summary>
		public UpdateDocExePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocExePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateDocExePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocExePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateDocExePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocExePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateDocExePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocExePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateDocExePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocExePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateDocExePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocExePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The required nested builder picks the fields under data. The alias and the directives
		/// remain optional, like on the scalar methods.
		/// </summary>
		public UpdateDocExePayloadQueryBuilder WithData(IDocExeQueryBuilder iDocExeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("data", alias, iDocExeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocExePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

}
