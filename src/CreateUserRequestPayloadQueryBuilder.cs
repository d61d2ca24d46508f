/*
 * Builds field selections for the CreateUserRequestPayload GraphQL type through the generic
 * GraphQlQueryBuilder base. Scalar fields go through WithScalarField with an alias and a two-slot
 * directive array. The data field goes through WithObjectField with a caller-supplied
 * IUserRequestQueryBuilder. Except methods name fields to drop. AllFields returns one static table
 * shared by all instances, listing the same seven names used in the methods.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserRequestPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateUserRequestPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "CreateUserRequestPayload";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				// The same array object is returned on each call; it is only exposed as an
				// IReadOnlyList.
				return AllFieldMetadata;
			}
		}

		public CreateUserRequestPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserRequestPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateUserRequestPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Directive order is fixed: include in the first slot, skip in the second. Either slot
			// stays null when its argument is left at the default.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserRequestPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateUserRequestPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserRequestPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateUserRequestPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserRequestPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateUserRequestPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserRequestPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateUserRequestPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The trailing null argument is passed the same way in every With call in this class.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserRequestPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <param name="iUserRequestQueryBuilder">An instance of UserRequestQueryBuilder</param>
		public CreateUserRequestPayloadQueryBuilder WithData(IUserRequestQueryBuilder iUserRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Unlike the six scalar fields, data carries a sub-builder, so its own fields are
			// chosen on the IUserRequestQueryBuilder before it is passed in here.
			return WithObjectField("data", alias, iUserRequestQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		public CreateUserRequestPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		public CreateUserRequestPayloadQueryBuilder()
			: base(null, null)
		{}

		/// <summary>
		/// The order matches the With methods. The scalar entries rely on the default IsComplex and
		/// QueryBuilderType, and data sets both.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
			{
				Name = "clientMutationId",
			},
			new GraphQlFieldMetadata
			{
				Name = "success",
			},
			new GraphQlFieldMetadata
			{
				Name = "message",
			},
			new GraphQlFieldMetadata
			{
				Name = "messageCode",
			},
			new GraphQlFieldMetadata
			{
				Name = "messageData",
			},
			new GraphQlFieldMetadata
			{
				Name = "systemMessage",
			},
			new GraphQlFieldMetadata
			{
				Name = "data",
				IsComplex = true,
				QueryBuilderType = typeof(IUserRequestQueryBuilder),
			}
		};
	}
}
