/*
 * Defines query builders for five mutation payloads: create, update and delete for DocRc, and
 * create and update for DocSign. Each one derives from GraphQlQueryBuilder with itself as the type
 * argument, so every fluent call is typed as the concrete builder. For each payload field there is
 * a With method and an Except method. With methods pass the field name, an optional alias and a
 * two-slot include/skip directive array to the base; Except methods pass only the field name. Each
 * builder also reports a fixed TypeName and a static metadata list through AllFields, and the data
 * field takes a separate DocRc or DocSign builder for its nested selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region CreateDocRcPayloadQueryBuilder
	/// <summary>
	/// The `CreateDocRcPayload` object type represents an output for the `createDocRc` mutation.
	/// </summary>
	public partial class CreateDocRcPayloadQueryBuilder : GraphQlQueryBuilder<CreateDocRcPayloadQueryBuilder>
	{
		/// <summary>
		/// The directive array always has two slots, include first and skip second. With the
		/// defaults it is { null, null }, and a call such as WithClientMutationId(include: x)
		/// passes { x, null }.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `clientMutationId`.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// The field name passed is always the literal "success". An alias such as "ok" is handed
		/// to WithScalarField alongside it and does not replace that name.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `success`.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		/// <summary>
		/// Every With method is typed to return CreateDocRcPayloadQueryBuilder, so selections
		/// chain, as in new CreateDocRcPayloadQueryBuilder().WithSuccess().WithMessage().
		/// </summary>
		public CreateDocRcPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `message`.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		/// <summary>
		/// Scalar fields take no sub-builder, so no nested selection can be attached to messageCode
		/// through this method.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `messageCode`.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		/// <summary>
		/// messageData goes through WithScalarField like the plain text fields. Whatever shape its
		/// value has, this builder requests it without a nested selection.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `messageData`.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		/// <summary>
		/// systemMessage is the last scalar field. Its metadata entry sits just before data in
		/// AllFieldMetadata, matching the order of the methods here.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `systemMessage`.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// data is the only object field. The caller supplies an IDocRcQueryBuilder that decides
		/// which DocRc fields are selected inside it, and WithObjectField receives it between the
		/// alias and the directive array.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder WithData(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `data`.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// The literal is the class name without its QueryBuilder suffix; every builder in this
		/// file follows that pattern.
		/// </summary>
		protected override string TypeName => "CreateDocRcPayload";
		/// <summary>
		/// Returns the shared static array typed as IReadOnlyList, so every instance reports the
		/// same seven entries in declaration order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Passes null for both base constructor arguments, so a builder is created with new and
		/// shaped only through its With and Except calls.
		/// </summary>
		public CreateDocRcPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// The names are the same string literals the With and Except methods pass. Only the data
		/// entry sets IsComplex and gives IDocRcQueryBuilder as its QueryBuilderType, which is the
		/// type WithData accepts. Being static readonly, the array is built once for the class and
		/// shared by all instances.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) }
		};
	}
	#endregion
	#region UpdateDocRcPayloadQueryBuilder
	/// <summary>
	/// The `UpdateDocRcPayload` object type represents an output for the `updateDocRc` mutation.
	/// </summary>
	public partial class UpdateDocRcPayloadQueryBuilder : GraphQlQueryBuilder<UpdateDocRcPayloadQueryBuilder>
	{
		/// <summary>
		/// Mirrors CreateDocRcPayloadQueryBuilder field for field; only the class name, the return
		/// types and TypeName differ. A change to one payload's fields has to be made in each
		/// builder separately.
		/// </summary>
		public UpdateDocRcPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `clientMutationId`.
		/// </summary>
		public UpdateDocRcPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Returns UpdateDocRcPayloadQueryBuilder, so chained calls stay on the update payload's
		/// builder and cannot mix in create-payload methods.
		/// </summary>
		public UpdateDocRcPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `success`.
		/// </summary>
		public UpdateDocRcPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public UpdateDocRcPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `message`.
		/// </summary>
		public UpdateDocRcPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		/// <summary>
		/// Like the other scalar With methods, it takes no sub-builder, so messageCode is selected
		/// as a single value.
		/// </summary>
		public UpdateDocRcPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `messageCode`.
		/// </summary>
		public UpdateDocRcPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public UpdateDocRcPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `messageData`.
		/// </summary>
		public UpdateDocRcPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public UpdateDocRcPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `systemMessage`.
		/// </summary>
		public UpdateDocRcPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Takes the same IDocRcQueryBuilder type as the create payload's WithData, so one DocRc
		/// selection builder type serves both payloads.
		/// </summary>
		public UpdateDocRcPayloadQueryBuilder WithData(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `data`.
		/// </summary>
		public UpdateDocRcPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// The literal "UpdateDocRcPayload" is the only value that distinguishes this builder's
		/// reported type from the create builder's.
		/// </summary>
		protected override string TypeName => "UpdateDocRcPayload";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdateDocRcPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Seven entries, identical in names, order and flags to the create payload's list, with
		/// data again the single complex entry.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) }
		};
	}
	#endregion
	#region DeleteDocRcPayloadQueryBuilder
	/// <summary>
	/// The `DeleteDocRcPayload` object type represents an output for the `deleteDocRc` mutation.
	/// </summary>
	public partial class DeleteDocRcPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDocRcPayloadQueryBuilder>
	{
		/// <summary>
		/// Has the same six scalar fields as the other payloads but no data field, so this builder
		/// has no WithData or ExceptData.
		/// </summary>
		public DeleteDocRcPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `clientMutationId`.
		/// </summary>
		public DeleteDocRcPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public DeleteDocRcPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `success`.
		/// </summary>
		public DeleteDocRcPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteDocRcPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `message`.
		/// </summary>
		public DeleteDocRcPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		/// <summary>
		/// With the default arguments the directive array passed here is { null, null }; supplying
		/// skip alone gives { null, skip }.
		/// </summary>
		public DeleteDocRcPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `messageCode`.
		/// </summary>
		public DeleteDocRcPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteDocRcPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `messageData`.
		/// </summary>
		public DeleteDocRcPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public DeleteDocRcPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `systemMessage`.
		/// </summary>
		public DeleteDocRcPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The literal "DeleteDocRcPayload" follows the class name minus the QueryBuilder suffix.
		/// </summary>
		protected override string TypeName => "DeleteDocRcPayload";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Passes null for both base constructor arguments, like the other builders in this file.
		/// </summary>
		public DeleteDocRcPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Six entries with none marked IsComplex, so AllFields reports only scalar fields for this
		/// payload.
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
	}
	#endregion
	#region CreateDocSignPayloadQueryBuilder
	/// <summary>
	/// The `CreateDocSignPayload` object type represents an output for the `createDocSign` mutation.
	/// </summary>
	public partial class CreateDocSignPayloadQueryBuilder : GraphQlQueryBuilder<CreateDocSignPayloadQueryBuilder>
	{
		/// <summary>
		/// Starts the DocSign builders. The scalar fields are the same six as on the DocRc
		/// payloads, and only the type behind data changes.
		/// </summary>
		public CreateDocSignPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `clientMutationId`.
		/// </summary>
		public CreateDocSignPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Returns CreateDocSignPayloadQueryBuilder, which keeps chained calls on the DocSign
		/// create payload.
		/// </summary>
		public CreateDocSignPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `success`.
		/// </summary>
		public CreateDocSignPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateDocSignPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `message`.
		/// </summary>
		public CreateDocSignPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateDocSignPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `messageCode`.
		/// </summary>
		public CreateDocSignPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateDocSignPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `messageData`.
		/// </summary>
		public CreateDocSignPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateDocSignPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `systemMessage`.
		/// </summary>
		public CreateDocSignPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// data takes an IDocSignQueryBuilder rather than an IDocRcQueryBuilder, and the matching
		/// metadata entry at the end of AllFieldMetadata names the same interface.
		/// </summary>
		public CreateDocSignPayloadQueryBuilder WithData(IDocSignQueryBuilder iDocSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iDocSignQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `data`.
		/// </summary>
		public CreateDocSignPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// "CreateDocSignPayload" is the type name this builder reports.
		/// </summary>
		protected override string TypeName => "CreateDocSignPayload";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CreateDocSignPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Seven entries. The data entry's QueryBuilderType is IDocSignQueryBuilder, keeping the
		/// metadata consistent with the parameter type of WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocSignQueryBuilder) }
		};
	}
	#endregion
	#region UpdateDocSignPayloadQueryBuilder
	/// <summary>
	/// The `UpdateDocSignPayload` object type represents an output for the `updateDocSign` mutation.
	/// </summary>
	public partial class UpdateDocSignPayloadQueryBuilder : GraphQlQueryBuilder<UpdateDocSignPayloadQueryBuilder>
	{
		/// <summary>
		/// Mirrors CreateDocSignPayloadQueryBuilder, differing only in class name, return types and
		/// TypeName.
		/// </summary>
		public UpdateDocSignPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `clientMutationId`.
		/// </summary>
		public UpdateDocSignPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public UpdateDocSignPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `success`.
		/// </summary>
		public UpdateDocSignPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public UpdateDocSignPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `message`.
		/// </summary>
		public UpdateDocSignPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public UpdateDocSignPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `messageCode`.
		/// </summary>
		public UpdateDocSignPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public UpdateDocSignPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `messageData`.
		/// </summary>
		public UpdateDocSignPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public UpdateDocSignPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `systemMessage`.
		/// </summary>
		public UpdateDocSignPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Uses the same IDocSignQueryBuilder as the create payload, so one DocSign selection
		/// builder type can shape data in both results.
		/// </summary>
		public UpdateDocSignPayloadQueryBuilder WithData(IDocSignQueryBuilder iDocSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iDocSignQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclude field `data`.
		/// </summary>
		public UpdateDocSignPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// "UpdateDocSignPayload" is the reported type name, following the class name.
		/// </summary>
		protected override string TypeName => "UpdateDocSignPayload";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdateDocSignPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Seven entries identical to the DocSign create payload's list, with data as the single
		/// complex entry typed IDocSignQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocSignQueryBuilder) }
		};
	}
	#endregion
}
