/*
 * Lets a caller assemble the field selection for the GraphQL type TakeTaskFromPrjVisaSignPayload
 * by chaining calls. Its six scalar fields each get a With method and an Except method. With hands
 * the name, an optional alias and an include/skip directive pair to the inherited WithScalarField.
 * Except hands only the name to ExceptField. The builder stores nothing per instance. The type
 * name and the static field list behind AllFields are all it defines.
 */
#pragma warning disable CS1591, CS0618

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class TakeTaskFromPrjVisaSignPayloadQueryBuilder : GraphQlQueryBuilder<TakeTaskFromPrjVisaSignPayloadQueryBuilder>
	{
		/// <summary>
		/// The schema type this builder selects from, given to the base. Its spelling must match
		/// the schema.
		/// </summary>
		protected override string TypeName => "TakeTaskFromPrjVisaSignPayload";

		/// <summary>
		/// Returns the static six-entry array through a read-only interface, the same list for
		/// every instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Alias and both directives default to null. The directive array still always has two
		/// elements, include first and skip second.
		/// </summary>
		public TakeTaskFromPrjVisaSignPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public TakeTaskFromPrjVisaSignPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public TakeTaskFromPrjVisaSignPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public TakeTaskFromPrjVisaSignPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public TakeTaskFromPrjVisaSignPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public TakeTaskFromPrjVisaSignPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// The returned builder type allows chaining, as in WithSuccess().WithMessageCode("code")
		/// requesting messageCode under the alias code.
		/// </summary>
		public TakeTaskFromPrjVisaSignPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public TakeTaskFromPrjVisaSignPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public TakeTaskFromPrjVisaSignPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public TakeTaskFromPrjVisaSignPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public TakeTaskFromPrjVisaSignPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Last Except method. It forwards only the "systemMessage" literal, which must match
		/// WithSystemMessage and the final metadata entry.
		/// </summary>
		public TakeTaskFromPrjVisaSignPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// One array for the type, shared by all instances. Each entry carries only Name, in the
		/// same order as the methods above.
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
		/// Both base constructor arguments are null. The class has no fields, so nothing else needs
		/// setting.
		/// </summary>
		public TakeTaskFromPrjVisaSignPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
#pragma warning restore CS1591, CS0618
