/*
 * Builds field selections for eight GraphQL mutation payload types, with one builder class per
 * payload. Each class derives from GraphQlQueryBuilder with itself as the type argument, so every
 * With and Except call returns the concrete builder and calls can be chained. Each class names its
 * schema type through TypeName and exposes a static field table through AllFields. Each field gets
 * two methods: a With method, which passes the field name, an optional alias and the include and
 * skip directives to the base, and an Except method, which passes only the name. The object field
 * data takes a nested builder for the record type, and the two delete payloads have neither that
 * field nor its methods.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder for CreateBrirariaTasksPayload: six scalar status fields plus the data object, whose
	/// sub-selection comes from whatever IBrirariaTasksQueryBuilder the caller supplies.
	/// </summary>
	public class CreateBrirariaTasksPayloadQueryBuilder : GraphQlQueryBuilder<CreateBrirariaTasksPayloadQueryBuilder>
	{
		/// <summary>
		/// This literal is the only place the class names its schema type, so a rename of the
		/// payload type means editing this string and nothing else in the class.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "CreateBrirariaTasksPayload";			}
		}

		/// <summary>
		/// Returns the static array itself, not a copy, so every instance of this class reports the
		/// same seven entries in the same order as the table below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Example: WithClientMutationId("cid") passes "clientMutationId", "cid" and a two-slot
		/// array {null, null}. Passing only skip gives {null, skip}. Null slots are kept as they
		/// are, so the array always has include first and skip second, and any handling of the
		/// empty slots happens in the base.
		/// </summary>
		public CreateBrirariaTasksPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Each Except method forwards the name alone, with no alias or directives, so an exclusion
		/// made here cannot be made conditional.
		/// </summary>
		public CreateBrirariaTasksPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// The field name literal here must match the one in ExceptSuccess and in the metadata
		/// table. The three spellings are written out separately, so changing only one of them
		/// makes them disagree.
		/// </summary>
		public CreateBrirariaTasksPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaTasksPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateBrirariaTasksPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaTasksPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateBrirariaTasksPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaTasksPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// messageData is listed as a scalar in the table, so any structure it has is not selected
		/// field by field through this builder.
		/// </summary>
		public CreateBrirariaTasksPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaTasksPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateBrirariaTasksPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaTasksPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Unlike the scalar methods, data goes through WithObjectField and carries the nested
		/// builder, whose own selection becomes this field's sub-selection. The parameter is typed
		/// as the interface, which matches the QueryBuilderType recorded for data in the table.
		/// </summary>
		public CreateBrirariaTasksPayloadQueryBuilder WithData(IBrirariaTasksQueryBuilder iBrirariaTasksQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBrirariaTasksQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the object field by name only; the nested builder passed earlier to WithData is
		/// not touched by this call.
		/// </summary>
		public CreateBrirariaTasksPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Takes no arguments and passes two nulls to the base constructor, so the starting
		/// selection is whatever the base sets up from those nulls; only later With and Except
		/// calls change it.
		/// </summary>
		public CreateBrirariaTasksPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Shared by all instances. Only data sets IsComplex and a QueryBuilderType, which marks it
		/// as the one object field that needs a nested builder. The six scalar entries leave both
		/// at their defaults. The entry order matches the order of the With methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IBrirariaTasksQueryBuilder) },
		};
	}

	/// <summary>
	/// Builder for UpdateBrirariaTasksPayload. Its fields and methods mirror the create builder,
	/// but the two classes are separate copies, so an edit to one payload's fields must be repeated
	/// here by hand.
	/// </summary>
	public class UpdateBrirariaTasksPayloadQueryBuilder : GraphQlQueryBuilder<UpdateBrirariaTasksPayloadQueryBuilder>
	{
		/// <summary>
		/// Reports UpdateBrirariaTasksPayload; the class differs from the create builder only in
		/// this string and its own class type.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateBrirariaTasksPayload";			}
		}

		/// <summary>
		/// Returns this class's own static table, a separate array from the create builder's even
		/// though the entries are the same.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// As in every With method, a fresh directive array of include then skip is built on each
		/// call, so directive objects are never stored in a shared array across calls.
		/// </summary>
		public UpdateBrirariaTasksPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Passes only the field name, so an exclusion here has no alias and no directive.
		/// </summary>
		public UpdateBrirariaTasksPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateBrirariaTasksPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaTasksPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateBrirariaTasksPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaTasksPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// messageCode follows the same scalar path as the other status fields: name, alias and a
		/// two-slot directive array.
		/// </summary>
		public UpdateBrirariaTasksPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaTasksPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateBrirariaTasksPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaTasksPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// systemMessage is a separate scalar from message, so selecting one leaves the other out
		/// unless it is requested too.
		/// </summary>
		public UpdateBrirariaTasksPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaTasksPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The update payload selects the same record type as the create payload, so one
		/// IBrirariaTasksQueryBuilder instance can be used for both.
		/// </summary>
		public UpdateBrirariaTasksPayloadQueryBuilder WithData(IBrirariaTasksQueryBuilder iBrirariaTasksQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Forwards the caller's builder unchanged to WithObjectField under the name data, as
			// in the create builder.
			return WithObjectField("data", alias, iBrirariaTasksQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaTasksPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Passes the same two nulls to the base as every builder in this file.
		/// </summary>
		public UpdateBrirariaTasksPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Seven entries, with data marked complex and tied to IBrirariaTasksQueryBuilder; this is
		/// identical to the create table but declared separately.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IBrirariaTasksQueryBuilder) },
		};
	}

	/// <summary>
	/// Builder for DeleteBrirariaTasksPayload. It has six scalar fields and no data field, WithData
	/// or ExceptData, so no record fields can be selected through this class.
	/// </summary>
	public class DeleteBrirariaTasksPayloadQueryBuilder : GraphQlQueryBuilder<DeleteBrirariaTasksPayloadQueryBuilder>
	{
		/// <summary>
		/// Reports DeleteBrirariaTasksPayload as the schema type name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "DeleteBrirariaTasksPayload";			}
		}

		/// <summary>
		/// Exposes a six-entry table; code that walks AllFields across builders should not expect a
		/// data entry here.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// The directive array is still built with two slots, whether or not either directive is
		/// given.
		/// </summary>
		public DeleteBrirariaTasksPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaTasksPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteBrirariaTasksPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaTasksPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteBrirariaTasksPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaTasksPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteBrirariaTasksPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaTasksPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteBrirariaTasksPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaTasksPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteBrirariaTasksPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaTasksPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Passes two nulls to the base constructor; the class has no other constructor.
		/// </summary>
		public DeleteBrirariaTasksPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Six scalar entries only. Adding an object field here would also need a matching With and
		/// Except pair and a QueryBuilderType, as in the create and update tables.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};
	}

	/// <summary>
	/// Builder for CreateEvntFeedPayload. It has the same six scalar status fields as the task
	/// payloads, with data selected through an IEvntFeedQueryBuilder instead.
	/// </summary>
	public class CreateEvntFeedPayloadQueryBuilder : GraphQlQueryBuilder<CreateEvntFeedPayloadQueryBuilder>
	{
		/// <summary>
		/// Reports CreateEvntFeedPayload; this string and the nested builder type are what separate
		/// it from the task builders.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "CreateEvntFeedPayload";			}
		}

		/// <summary>
		/// Returns the static seven-entry table below, the same array for every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Example: WithClientMutationId(alias: "id", include: inc) passes "clientMutationId", "id"
		/// and {inc, null}.
		/// </summary>
		public CreateEvntFeedPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Passes only the name, so the exclusion has no directive.
		/// </summary>
		public CreateEvntFeedPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateEvntFeedPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateEvntFeedPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateEvntFeedPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateEvntFeedPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateEvntFeedPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateEvntFeedPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateEvntFeedPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateEvntFeedPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateEvntFeedPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateEvntFeedPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder must implement IEvntFeedQueryBuilder. Its selected fields become the
		/// sub-selection of data, matching the QueryBuilderType in this class's table.
		/// </summary>
		public CreateEvntFeedPayloadQueryBuilder WithData(IEvntFeedQueryBuilder iEvntFeedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iEvntFeedQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes data by name; any nested builder passed earlier is not changed by this call.
		/// </summary>
		public CreateEvntFeedPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Same parameterless constructor shape as the other builders: two nulls to the base.
		/// </summary>
		public CreateEvntFeedPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// data is the only complex entry and points at IEvntFeedQueryBuilder. The other six are
		/// scalars with default metadata.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IEvntFeedQueryBuilder) },
		};
	}

	/// <summary>
	/// Builder for UpdateEvntFeedPayload, a separate copy of the create feed builder under a
	/// different type name.
	/// </summary>
	public class UpdateEvntFeedPayloadQueryBuilder : GraphQlQueryBuilder<UpdateEvntFeedPayloadQueryBuilder>
	{
		/// <summary>
		/// Reports UpdateEvntFeedPayload as the schema type.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateEvntFeedPayload";			}
		}

		/// <summary>
		/// Hands back this class's own static table, shared by its instances.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Like every scalar With method, it forwards the name, the alias and a fresh {include,
		/// skip} array.
		/// </summary>
		public UpdateEvntFeedPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntFeedPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateEvntFeedPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntFeedPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateEvntFeedPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntFeedPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateEvntFeedPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntFeedPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateEvntFeedPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntFeedPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateEvntFeedPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntFeedPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Takes the same nested builder interface as the create feed builder, so both payloads
		/// select feed records with the same kind of builder.
		/// </summary>
		public UpdateEvntFeedPayloadQueryBuilder WithData(IEvntFeedQueryBuilder iEvntFeedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iEvntFeedQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntFeedPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Passes two nulls to the base; the class has no other way to construct it.
		/// </summary>
		public UpdateEvntFeedPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Seven entries, with data tied to IEvntFeedQueryBuilder. The order matches the With
		/// methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IEvntFeedQueryBuilder) },
		};
	}

	/// <summary>
	/// Builder for DeleteEvntFeedPayload. It has six scalar fields and no data object, the same
	/// shape as the task delete builder.
	/// </summary>
	public class DeleteEvntFeedPayloadQueryBuilder : GraphQlQueryBuilder<DeleteEvntFeedPayloadQueryBuilder>
	{
		/// <summary>
		/// Reports DeleteEvntFeedPayload as the schema type.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "DeleteEvntFeedPayload";			}
		}

		/// <summary>
		/// Exposes a six-entry table with no complex field.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// The two directive slots are filled from the optional parameters, and each missing one
		/// stays null.
		/// </summary>
		public DeleteEvntFeedPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEvntFeedPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteEvntFeedPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEvntFeedPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteEvntFeedPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEvntFeedPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteEvntFeedPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEvntFeedPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteEvntFeedPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEvntFeedPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteEvntFeedPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEvntFeedPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Passes the same two nulls to the base as the other builders.
		/// </summary>
		public DeleteEvntFeedPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Scalar entries only; this table is kept apart from the task delete table even though the
		/// entries are the same.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};
	}

	/// <summary>
	/// Builder for CreateEvntQueueItemPayload. It has the same six scalar status fields, with data
	/// selected through an IEvntQueueItemQueryBuilder.
	/// </summary>
	public class CreateEvntQueueItemPayloadQueryBuilder : GraphQlQueryBuilder<CreateEvntQueueItemPayloadQueryBuilder>
	{
		/// <summary>
		/// Reports CreateEvntQueueItemPayload as the schema type.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "CreateEvntQueueItemPayload";			}
		}

		/// <summary>
		/// Returns the static table below; every instance shares it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Example: WithClientMutationId() with no arguments passes "clientMutationId", null and
		/// {null, null}.
		/// </summary>
		public CreateEvntQueueItemPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Forwards the bare name, with no alias or directive.
		/// </summary>
		public CreateEvntQueueItemPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateEvntQueueItemPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateEvntQueueItemPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateEvntQueueItemPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateEvntQueueItemPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateEvntQueueItemPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateEvntQueueItemPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateEvntQueueItemPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateEvntQueueItemPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateEvntQueueItemPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateEvntQueueItemPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder supplies the sub-selection for data and must implement
		/// IEvntQueueItemQueryBuilder, which matches the table entry.
		/// </summary>
		public CreateEvntQueueItemPayloadQueryBuilder WithData(IEvntQueueItemQueryBuilder iEvntQueueItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iEvntQueueItemQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes data by name without touching the nested builder.
		/// </summary>
		public CreateEvntQueueItemPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Passes two nulls to the base, like every builder here.
		/// </summary>
		public CreateEvntQueueItemPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// data is the only complex entry and is tied to IEvntQueueItemQueryBuilder. The six
		/// scalars share names with every other payload table in this file.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IEvntQueueItemQueryBuilder) },
		};
	}

	/// <summary>
	/// Builder for UpdateEvntQueueItemPayload, an independent copy of the create queue item builder
	/// under its own type name.
	/// </summary>
	public class UpdateEvntQueueItemPayloadQueryBuilder : GraphQlQueryBuilder<UpdateEvntQueueItemPayloadQueryBuilder>
	{
		/// <summary>
		/// Reports UpdateEvntQueueItemPayload as the schema type.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateEvntQueueItemPayload";			}
		}

		/// <summary>
		/// Returns this class's own static table, not the create builder's array.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// The include and skip order in the array is the same here as in every other With method.
		/// </summary>
		public UpdateEvntQueueItemPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntQueueItemPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateEvntQueueItemPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntQueueItemPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateEvntQueueItemPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntQueueItemPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateEvntQueueItemPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntQueueItemPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateEvntQueueItemPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntQueueItemPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateEvntQueueItemPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateEvntQueueItemPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Uses the same nested builder interface as the create queue item builder, so one kind of
		/// builder can describe the record in both payloads.
		/// </summary>
		public UpdateEvntQueueItemPayloadQueryBuilder WithData(IEvntQueueItemQueryBuilder iEvntQueueItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iEvntQueueItemQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the data field by name only.
		/// </summary>
		public UpdateEvntQueueItemPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Passes two nulls to the base constructor.
		/// </summary>
		public UpdateEvntQueueItemPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Seven entries ending with the complex data field tied to IEvntQueueItemQueryBuilder. The
		/// names must stay in step with the With and Except literals above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IEvntQueueItemQueryBuilder) },
		};
	}
}
