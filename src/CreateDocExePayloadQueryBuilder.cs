/*
 * Assembles GraphQL field selections for the CreateDocExePayload type, one chained call at a time.
 * The class names itself as the type argument of GraphQlQueryBuilder, so base calls hand back
 * CreateDocExePayloadQueryBuilder rather than a base type, and fluent chains keep their type. The
 * static AllFieldMetadata array is shared across instances and published through AllFields. It
 * holds six scalar entries plus data, whose contents come from an IDocExeQueryBuilder. Scalar
 * selections go through WithScalarField and the data selection goes through WithObjectField. Every
 * field also has an Except method that passes the bare name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDocExePayloadQueryBuilder : GraphQlQueryBuilder<CreateDocExePayloadQueryBuilder>
	{
		/// <summary>
		/// Only data carries IsComplex and a QueryBuilderType. That type and the parameter of
		/// WithData are both IDocExeQueryBuilder and need to stay the same.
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
		/// The base reports this as the schema type name. A misspelling would not be caught at
		/// compile time because it is a plain string.
		/// </summary>
		protected override string TypeName => "CreateDocExePayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// include and skip are wrapped, in that order, in a new two-element array. An omitted
		/// directive is stored there as null.
		/// </summary>
		public CreateDocExePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocExePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateDocExePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocExePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateDocExePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocExePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateDocExePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocExePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateDocExePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocExePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateDocExePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocExePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder selects the fields under data. The alias and the directives stay
		/// optional, as on the scalar methods.
		/// </summary>
		public CreateDocExePayloadQueryBuilder WithData(IDocExeQueryBuilder iDocExeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("data", alias, iDocExeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocExePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

}
