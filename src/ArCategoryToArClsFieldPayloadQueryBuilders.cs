/*
 * Defines fluent builders that choose which fields to request on nine GraphQL mutation payload
 * types. Each builder subclasses GraphQlQueryBuilder with its own class as the generic argument
 * and gives the base two things: its schema type name and a static table of the fields on that
 * payload. Each field gets a With method and an Except method that forward the field name, and for
 * With also the alias and the include/skip directives, to the base helpers. The three delete
 * payloads have six scalar fields. The create and update payloads add a complex data field, whose
 * own selection comes from a nested builder for the record.
 */
using System.Collections.Generic;

// ReSharper disable CheckNamespace
// ReSharper disable RedundantUsingDirective
// ReSharper disable InconsistentNaming
// ReSharper disable PartialMethodWithSinglePart

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Selects fields on DeleteArCategoryPayload. This payload has no data field, so a caller can
	/// only read the outcome through the six status and message scalars. The six-entry table below
	/// and the six With/Except pairs must stay in step.
	/// </summary>
	public class DeleteArCategoryPayloadQueryBuilder : GraphQlQueryBuilder<DeleteArCategoryPayloadQueryBuilder>
	{
		#region Template Implementations

		/// <summary>
		/// Returned unchanged as the GraphQL type name. It must match the schema's spelling and
		/// case exactly, because nothing in this class checks it.
		/// </summary>
		protected override string TypeName { get { return "DeleteArCategoryPayload"; } }

		/// <summary>
		/// Exposes the static AllFieldMetadata array through IReadOnlyList. Every instance of this
		/// builder shares one table, and the getter allocates nothing. The readonly modifier fixes
		/// only the array reference, not the entries inside it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		#endregion

		/// <summary>
		/// Fields that exist on DeleteArCategoryPayload.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		/// <summary>
		/// Builds a two-slot directive array, include first and skip second. Both slots are filled
		/// even when null, so a bare WithClientMutationId() forwards the name, a null alias and {
		/// null, null }.
		/// </summary>
		public DeleteArCategoryPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Passes only the field name to ExceptField. This literal must equal the one in
		/// WithClientMutationId and in the field table, or the three no longer refer to the same
		/// field.
		/// </summary>
		public DeleteArCategoryPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteArCategoryPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Takes no alias or directives, because removing a field leaves nothing to rename or
		/// condition. Every Except method in these builders follows this single-argument pattern.
		/// </summary>
		public DeleteArCategoryPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// With alias "msg", this forwards ("message", "msg", { null, null }). The alias is handed
		/// on unchanged, and the field name stays "message".
		/// </summary>
		public DeleteArCategoryPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Names the same field as WithMessage, which is one of the two strings that a payload's
		/// status is reported through.
		/// </summary>
		public DeleteArCategoryPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Example: WithMessageCode(skip: s) forwards ("messageCode", null, { null, s }), so the
		/// skip directive always lands in the second slot.
		/// </summary>
		public DeleteArCategoryPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArCategoryPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// The messageData field is listed as a plain scalar in the table, with no IsComplex flag,
		/// so it is selected through WithScalarField like the other status fields.
		/// </summary>
		public DeleteArCategoryPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArCategoryPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// This is the last scalar in the table. Adding a new scalar to the payload means adding a
		/// table entry here plus a matching With/Except pair.
		/// </summary>
		public DeleteArCategoryPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Returns this builder type, so it can be followed in one chain by any other With or
		/// Except call on the same payload.
		/// </summary>
		public DeleteArCategoryPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}

	/// <summary>
	/// Selects fields on CreateArClsPayload. It has the six status scalars of the delete payloads
	/// plus a complex data field described by IArClsQueryBuilder. Its table has seven entries, and
	/// data is the last.
	/// </summary>
	public class CreateArClsPayloadQueryBuilder : GraphQlQueryBuilder<CreateArClsPayloadQueryBuilder>
	{
		#region Template Implementations

		/// <summary>
		/// Differs from UpdateArClsPayload's builder only in this name and in the class used for
		/// return types. The field table and method bodies are the same.
		/// </summary>
		protected override string TypeName { get { return "CreateArClsPayload"; } }

		/// <summary>
		/// In the table, data is the only entry with IsComplex set and a QueryBuilderType. That
		/// type names the interface WithData accepts, so the two must change together.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		#endregion

		/// <summary>
		/// Fields that exist on CreateArClsPayload.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArClsQueryBuilder) },
		};

		/// <summary>
		/// The directive array is created fresh on every call, so two calls never share one array.
		/// </summary>
		public CreateArClsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Example: WithSuccess(include: i, skip: s) forwards ("success", null, { i, s }). Under
		/// GraphQL rules the field is returned only when i holds and s does not.
		/// </summary>
		public CreateArClsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Same forwarding as the other scalars: name literal, caller's alias, and an include/skip
		/// pair.
		/// </summary>
		public CreateArClsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Like every scalar With method in this class, it delegates to WithScalarField. Only
		/// WithData uses WithObjectField.
		/// </summary>
		public CreateArClsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateArClsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// The field name literal must match the table entry "systemMessage" exactly, including
		/// case.
		/// </summary>
		public CreateArClsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Unlike the scalar methods, this takes a nested builder as its first parameter. It calls
		/// WithObjectField in the order name, alias, builder, directives, which differs from this
		/// method's own parameter order. The nested builder decides which fields of the created
		/// record are requested.
		/// </summary>
		public CreateArClsPayloadQueryBuilder WithData(IArClsQueryBuilder iArClsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iArClsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes data by name only. The nested builder given earlier to WithData is not
		/// referenced here.
		/// </summary>
		public CreateArClsPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

	/// <summary>
	/// Has the same shape and fields as CreateArClsPayloadQueryBuilder, differing only in TypeName
	/// and return types. When shared payload fields change, both builders need the same edit.
	/// </summary>
	public class UpdateArClsPayloadQueryBuilder : GraphQlQueryBuilder<UpdateArClsPayloadQueryBuilder>
	{
		#region Template Implementations

		/// <summary>
		/// Must match the schema's update payload type name. A swap with the create name would not
		/// fail to compile, because both are plain strings.
		/// </summary>
		protected override string TypeName { get { return "UpdateArClsPayload"; } }

		/// <summary>
		/// This builder's own static table. It has the same seven names as the create builder but
		/// is a separate array instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		#endregion

		/// <summary>
		/// Fields that exist on UpdateArClsPayload.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArClsQueryBuilder) },
		};

		/// <summary>
		/// Forwards the name, the alias and { include, skip }, with null left in any slot the
		/// caller omits.
		/// </summary>
		public UpdateArClsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Example: WithSuccess("ok") forwards ("success", "ok", { null, null }).
		/// </summary>
		public UpdateArClsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateArClsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Status code scalar, selected the same way as message; the two are separate table
		/// entries.
		/// </summary>
		public UpdateArClsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateArClsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Delegates to WithScalarField with the systemMessage literal, which must match the table
		/// entry.
		/// </summary>
		public UpdateArClsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Takes the IArClsQueryBuilder declared as data's QueryBuilderType in this class's table.
		/// The nested builder is placed third in the WithObjectField call, after name and alias.
		/// </summary>
		public UpdateArClsPayloadQueryBuilder WithData(IArClsQueryBuilder iArClsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iArClsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes data by name; the scalar selections are left as they are.
		/// </summary>
		public UpdateArClsPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

	/// <summary>
	/// Selects fields on DeleteArClsPayload. Like the other delete payloads it has only the six
	/// scalars, so there is no WithData or ExceptData here.
	/// </summary>
	public class DeleteArClsPayloadQueryBuilder : GraphQlQueryBuilder<DeleteArClsPayloadQueryBuilder>
	{
		#region Template Implementations

		/// <summary>
		/// Names the delete payload for this record type; only the create and update payloads for
		/// it carry data.
		/// </summary>
		protected override string TypeName { get { return "DeleteArClsPayload"; } }

		/// <summary>
		/// A six-entry table. Because no entry is complex, every field this builder knows is
		/// handled by WithScalarField.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		#endregion

		/// <summary>
		/// Fields that exist on DeleteArClsPayload.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		/// <summary>
		/// Same two-slot directive array as the other builders, include first and skip second,
		/// nulls kept.
		/// </summary>
		public DeleteArClsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArClsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteArClsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArClsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Example: WithMessage(include: i) forwards ("message", null, { i, null }).
		/// </summary>
		public DeleteArClsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArClsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteArClsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArClsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteArClsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArClsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Final scalar of the delete payload, selected like the others.
		/// </summary>
		public DeleteArClsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Returns DeleteArClsPayloadQueryBuilder, so chaining stays on this payload's methods.
		/// </summary>
		public DeleteArClsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}

	/// <summary>
	/// Selects fields on CreateArClsControlPayload. Its data field is typed by
	/// IArClsControlQueryBuilder instead of IArClsQueryBuilder, so nested selections use a
	/// different record builder than the ArCls payloads.
	/// </summary>
	public class CreateArClsControlPayloadQueryBuilder : GraphQlQueryBuilder<CreateArClsControlPayloadQueryBuilder>
	{
		#region Template Implementations

		/// <summary>
		/// Schema name of the create payload for the control record.
		/// </summary>
		protected override string TypeName { get { return "CreateArClsControlPayload"; } }

		/// <summary>
		/// Seven entries. The data entry's QueryBuilderType is IArClsControlQueryBuilder, matching
		/// the parameter of WithData below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		#endregion

		/// <summary>
		/// Fields that exist on CreateArClsControlPayload.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArClsControlQueryBuilder) },
		};

		/// <summary>
		/// Forwards the name, the alias and the include/skip pair to WithScalarField.
		/// </summary>
		public CreateArClsControlPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsControlPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateArClsControlPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsControlPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateArClsControlPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsControlPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Example: WithMessageCode("code", i, s) forwards ("messageCode", "code", { i, s }).
		/// </summary>
		public CreateArClsControlPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsControlPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateArClsControlPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsControlPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateArClsControlPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsControlPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Accepts only an IArClsControlQueryBuilder, so the compiler rejects a builder for another
		/// record type here. The call order is name, alias, nested builder, directives.
		/// </summary>
		public CreateArClsControlPayloadQueryBuilder WithData(IArClsControlQueryBuilder iArClsControlQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iArClsControlQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the nested data selection by name.
		/// </summary>
		public CreateArClsControlPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

	/// <summary>
	/// Same fields as the create control payload builder; only TypeName and return types differ.
	/// </summary>
	public class UpdateArClsControlPayloadQueryBuilder : GraphQlQueryBuilder<UpdateArClsControlPayloadQueryBuilder>
	{
		#region Template Implementations

		/// <summary>
		/// Must match the schema's update control payload name exactly.
		/// </summary>
		protected override string TypeName { get { return "UpdateArClsControlPayload"; } }

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		#endregion

		/// <summary>
		/// Fields that exist on UpdateArClsControlPayload.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArClsControlQueryBuilder) },
		};

		/// <summary>
		/// A null alias and null directives are the defaults, giving ("clientMutationId", null, {
		/// null, null }).
		/// </summary>
		public UpdateArClsControlPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsControlPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateArClsControlPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsControlPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateArClsControlPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsControlPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateArClsControlPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsControlPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateArClsControlPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsControlPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateArClsControlPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsControlPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Takes the same IArClsControlQueryBuilder type declared for data in this class's table.
		/// </summary>
		public UpdateArClsControlPayloadQueryBuilder WithData(IArClsControlQueryBuilder iArClsControlQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iArClsControlQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsControlPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

	/// <summary>
	/// Selects fields on DeleteArClsControlPayload: six scalars and no data field, like the other
	/// two delete builders.
	/// </summary>
	public class DeleteArClsControlPayloadQueryBuilder : GraphQlQueryBuilder<DeleteArClsControlPayloadQueryBuilder>
	{
		#region Template Implementations

		protected override string TypeName { get { return "DeleteArClsControlPayload"; } }

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		#endregion

		/// <summary>
		/// Fields that exist on DeleteArClsControlPayload.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		/// <summary>
		/// Include sits in the first slot and skip in the second, as in every With method here.
		/// </summary>
		public DeleteArClsControlPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArClsControlPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteArClsControlPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArClsControlPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteArClsControlPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArClsControlPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Status code scalar. Example: WithMessageCode() forwards ("messageCode", null, { null,
		/// null }).
		/// </summary>
		public DeleteArClsControlPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArClsControlPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteArClsControlPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteArClsControlPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteArClsControlPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Returns this builder type, so the chain can continue on the same payload.
		/// </summary>
		public DeleteArClsControlPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}

	/// <summary>
	/// Selects fields on CreateArClsFieldPayload. Its data field is built by an
	/// IArClsFieldQueryBuilder, the third record builder used in these payloads.
	/// </summary>
	public class CreateArClsFieldPayloadQueryBuilder : GraphQlQueryBuilder<CreateArClsFieldPayloadQueryBuilder>
	{
		#region Template Implementations

		/// <summary>
		/// Schema name for the create payload of the field record.
		/// </summary>
		protected override string TypeName { get { return "CreateArClsFieldPayload"; } }

		/// <summary>
		/// Seven entries, with data last and typed by IArClsFieldQueryBuilder.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		#endregion

		/// <summary>
		/// Fields that exist on CreateArClsFieldPayload.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArClsFieldQueryBuilder) },
		};

		/// <summary>
		/// Forwards the name, the alias and { include, skip } unchanged.
		/// </summary>
		public CreateArClsFieldPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsFieldPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateArClsFieldPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsFieldPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateArClsFieldPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsFieldPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateArClsFieldPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsFieldPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateArClsFieldPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsFieldPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateArClsFieldPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsFieldPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Accepts only an IArClsFieldQueryBuilder, matching the table's QueryBuilderType for data.
		/// Arguments go to WithObjectField as name, alias, builder, directives.
		/// </summary>
		public CreateArClsFieldPayloadQueryBuilder WithData(IArClsFieldQueryBuilder iArClsFieldQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iArClsFieldQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CreateArClsFieldPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

	/// <summary>
	/// Same fields as the create field payload builder; only TypeName and return types differ.
	/// </summary>
	public class UpdateArClsFieldPayloadQueryBuilder : GraphQlQueryBuilder<UpdateArClsFieldPayloadQueryBuilder>
	{
		#region Template Implementations

		/// <summary>
		/// Must match the schema's update field payload name.
		/// </summary>
		protected override string TypeName { get { return "UpdateArClsFieldPayload"; } }

		/// <summary>
		/// A separate static table with the same seven names as the create field builder.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		#endregion

		/// <summary>
		/// Fields that exist on UpdateArClsFieldPayload.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArClsFieldQueryBuilder) },
		};

		/// <summary>
		/// Example: WithClientMutationId("id") forwards ("clientMutationId", "id", { null, null }).
		/// </summary>
		public UpdateArClsFieldPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsFieldPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateArClsFieldPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsFieldPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateArClsFieldPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsFieldPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateArClsFieldPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsFieldPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateArClsFieldPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsFieldPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateArClsFieldPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateArClsFieldPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Takes the nested builder for the updated field record and forwards it third, after name
		/// and alias.
		/// </summary>
		public UpdateArClsFieldPayloadQueryBuilder WithData(IArClsFieldQueryBuilder iArClsFieldQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iArClsFieldQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes data by the same literal used in WithData and the table; renaming the field
		/// means changing all three.
		/// </summary>
		public UpdateArClsFieldPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

}
