/*
 * Builds GraphQL selection sets for the payloads returned by eight create, update and delete
 * mutations, with one builder class per payload type. Each class gives the shared base
 * GraphQlQueryBuilder its GraphQL type name through TypeName and its known fields through a static
 * metadata array exposed as AllFields. Callers chain With... calls to add a field, optionally
 * under an alias and with include or skip directives, and Except... calls to drop a field by name.
 * Create and update payloads also carry a nested data object whose inner selection comes from a
 * separate child builder. Delete payloads expose only the six scalar status fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Selection builder for UpdateSrchReqDescPayload: six scalar status fields plus a nested data
/// object whose selection is typed by ISrchReqDescQueryBuilder. The generic argument is the class
/// itself, and every method returns the base call's result directly as this class, so With and
/// Except calls chain without casts.
/// </summary>
public class UpdateSrchReqDescPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSrchReqDescPayloadQueryBuilder>
{
    /// <summary>
    /// Field catalogue shared by every instance, built once per class because it is static. Each
    /// Name must match, character for character, the string passed to the base by the matching With
    /// and Except methods. Renaming a field therefore means changing the metadata entry, the With
    /// method and the Except method together.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
    new GraphQlFieldMetadata
    {
        // Scalar entries set only Name and leave the other metadata properties at their defaults.
        // Only the data entry is marked IsComplex and names the builder interface for its nested
        // selection.
        Name = "clientMutationId"
    },new GraphQlFieldMetadata
    {
        Name = "success"
    },new GraphQlFieldMetadata
    {
        Name = "message"
    },new GraphQlFieldMetadata
    {
        Name = "messageCode"
    },new GraphQlFieldMetadata
    {
        Name = "messageData"
    },new GraphQlFieldMetadata
    {
        Name = "systemMessage"
    },new GraphQlFieldMetadata
    {
        Name = "data",
        IsComplex = true,
        QueryBuilderType = typeof(ISrchReqDescQueryBuilder)
    },
    };

    /// <summary>
    /// Name of the GraphQL payload type this builder selects from, handed to the base through this
    /// override. It is the only value here that separates this builder from another payload with
    /// the same fields.
    /// </summary>
    protected override string TypeName => "UpdateSrchReqDescPayload";

    /// <summary>
    /// Returns the same static array to every instance, typed as a read-only list. Per-builder
    /// choices are made through the With and Except calls, not by changing this list.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Adds clientMutationId to the selection. A non-null alias renames the field in the response,
    /// as GraphQL aliases do. include and skip go into a fresh two-slot array in that fixed order.
    /// A slot stays null when the caller leaves that directive out, so the base always receives two
    /// elements.
    /// </summary>
    public UpdateSrchReqDescPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
	}

    /// <summary>
    /// Drops clientMutationId by name. The string is the same one the metadata entry and
    /// WithClientMutationId use, and no alias or directives are involved.
    /// </summary>
    public UpdateSrchReqDescPayloadQueryBuilder ExceptClientMutationId()
    {
        return ExceptField("clientMutationId");
    }
    /// <summary>
    /// success is requested like any other scalar, and nothing here reads or checks its value.
    /// Example: WithSuccess(include: inc) passes the name success, a null alias and the array {inc,
    /// null}.
    /// </summary>
    public UpdateSrchReqDescPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchReqDescPayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }
    /// <summary>
    /// message goes through the same scalar path as success. Each call builds its own directive
    /// array, so no array is shared between fields or calls.
    /// </summary>
    public UpdateSrchReqDescPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchReqDescPayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }
    /// <summary>
    /// messageCode and messageData below follow the identical scalar pattern. Only the field name
    /// string changes between these methods.
    /// </summary>
    public UpdateSrchReqDescPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchReqDescPayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }
    public UpdateSrchReqDescPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchReqDescPayloadQueryBuilder ExceptMessageData()
    {
        return ExceptField("messageData");
    }
    /// <summary>
    /// systemMessage is the last scalar field in the metadata array and is handled like the others.
    /// </summary>
    public UpdateSrchReqDescPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchReqDescPayloadQueryBuilder ExceptSystemMessage()
    {
        return ExceptField("systemMessage");
    }
    /// <summary>
    /// Adds the nested data object. Unlike the scalar methods, the caller must pass a child builder
    /// of type ISrchReqDescQueryBuilder as the first argument, and that builder supplies the
    /// selection inside data. alias, include and skip are passed with the name data, so they attach
    /// to the data field itself rather than to the child's fields.
    /// </summary>
    public UpdateSrchReqDescPayloadQueryBuilder WithData(ISrchReqDescQueryBuilder iSrchReqDescQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("data", alias, iSrchReqDescQueryBuilder, new GraphQlDirective[] {include, skip});
    }

    /// <summary>
    /// Removes data by name, exactly like the scalar Except methods. No child builder is needed to
    /// exclude it.
    /// </summary>
    public UpdateSrchReqDescPayloadQueryBuilder ExceptData()
    {
        return ExceptField("data");
    }

}

/// <summary>
/// Selection builder for DeleteSrchReqDescPayload. It has the same six scalar fields as the update
/// payload but no data entry, WithData or ExceptData. A delete result can only be shaped through
/// these scalar status fields.
/// </summary>
public class DeleteSrchReqDescPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSrchReqDescPayloadQueryBuilder>
{
    /// <summary>
    /// Six scalar entries only. Adding a data field here would also need a matching With method
    /// that takes a child builder and a matching Except method.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
    new GraphQlFieldMetadata
    {
        Name = "clientMutationId"
    },new GraphQlFieldMetadata
    {
        Name = "success"
    },new GraphQlFieldMetadata
    {
        Name = "message"
    },new GraphQlFieldMetadata
    {
        Name = "messageCode"
    },new GraphQlFieldMetadata
    {
        Name = "messageData"
    },new GraphQlFieldMetadata
    {
        Name = "systemMessage"
    },
    };

    /// <summary>
    /// This name and the missing data field are the only differences from the SrchReqDesc update
    /// builder above.
    /// </summary>
    protected override string TypeName => "DeleteSrchReqDescPayload";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Uses the same directive handling as every scalar With method in this file. Example:
    /// WithClientMutationId(skip: s) sends alias null and the array {null, s}.
    /// </summary>
    public DeleteSrchReqDescPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
	}

    /// <summary>
    /// Excludes by the same string used in the metadata, so the spelling must stay in step with the
    /// entry above.
    /// </summary>
    public DeleteSrchReqDescPayloadQueryBuilder ExceptClientMutationId()
    {
        return ExceptField("clientMutationId");
    }
    /// <summary>
    /// success, message, messageCode, messageData and systemMessage below repeat the scalar pattern
    /// with only the field name changed.
    /// </summary>
    public DeleteSrchReqDescPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchReqDescPayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }
    public DeleteSrchReqDescPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchReqDescPayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }
    public DeleteSrchReqDescPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchReqDescPayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }
    public DeleteSrchReqDescPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchReqDescPayloadQueryBuilder ExceptMessageData()
    {
        return ExceptField("messageData");
    }
    public DeleteSrchReqDescPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
	}

    /// <summary>
    /// Last member of this builder. Because there is no data field, all of this class's selection
    /// work stops at the scalar fields.
    /// </summary>
    public DeleteSrchReqDescPayloadQueryBuilder ExceptSystemMessage()
    {
        return ExceptField("systemMessage");
    }

}

/// <summary>
/// Selection builder for CreateSrchRequestPayload. Its scalar fields match the SrchReqDesc
/// builders, but its data field selects through ISrchRequestQueryBuilder, a different nested type.
/// </summary>
public class CreateSrchRequestPayloadQueryBuilder : GraphQlQueryBuilder<CreateSrchRequestPayloadQueryBuilder>
{
    /// <summary>
    /// The data entry records ISrchRequestQueryBuilder as QueryBuilderType, and WithData below
    /// accepts the same interface. Keeping the two in agreement keeps the metadata consistent with
    /// what callers can pass.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
    new GraphQlFieldMetadata
    {
        Name = "clientMutationId"
    },new GraphQlFieldMetadata
    {
        Name = "success"
    },new GraphQlFieldMetadata
    {
        Name = "message"
    },new GraphQlFieldMetadata
    {
        Name = "messageCode"
    },new GraphQlFieldMetadata
    {
        Name = "messageData"
    },new GraphQlFieldMetadata
    {
        Name = "systemMessage"
    },new GraphQlFieldMetadata
    {
        Name = "data",
        IsComplex = true,
        QueryBuilderType = typeof(ISrchRequestQueryBuilder)
    },
    };

    /// <summary>
    /// Payload type name for the create-request mutation result, which the base receives through
    /// this override.
    /// </summary>
    protected override string TypeName => "CreateSrchRequestPayload";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Example: WithClientMutationId("id") passes the name clientMutationId, the alias id and the
    /// array {null, null}.
    /// </summary>
    public CreateSrchRequestPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
	}

    /// <summary>
    /// Removal is by field name only. Any alias chosen in WithClientMutationId plays no part here.
    /// </summary>
    public CreateSrchRequestPayloadQueryBuilder ExceptClientMutationId()
    {
        return ExceptField("clientMutationId");
    }
    public CreateSrchRequestPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
	}

    public CreateSrchRequestPayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }
    public CreateSrchRequestPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
	}

    public CreateSrchRequestPayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }
    public CreateSrchRequestPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
	}

    public CreateSrchRequestPayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }
    public CreateSrchRequestPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
	}

    public CreateSrchRequestPayloadQueryBuilder ExceptMessageData()
    {
        return ExceptField("messageData");
    }
    public CreateSrchRequestPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
	}

    public CreateSrchRequestPayloadQueryBuilder ExceptSystemMessage()
    {
        return ExceptField("systemMessage");
    }
    /// <summary>
    /// Nests the caller's ISrchRequestQueryBuilder under data. The child builder defines which
    /// request fields come back inside data, while this method only places that selection under the
    /// data name with its own alias and directives.
    /// </summary>
    public CreateSrchRequestPayloadQueryBuilder WithData(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("data", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] {include, skip});
    }

    /// <summary>
    /// Excludes data by name, independent of whichever child builder was given to WithData.
    /// </summary>
    public CreateSrchRequestPayloadQueryBuilder ExceptData()
    {
        return ExceptField("data");
    }

}

/// <summary>
/// Selection builder for UpdateSrchRequestPayload. It has the same fields and the same nested
/// ISrchRequestQueryBuilder type as the create-request builder, and only TypeName tells the two
/// apart.
/// </summary>
public class UpdateSrchRequestPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSrchRequestPayloadQueryBuilder>
{
    /// <summary>
    /// Seven entries, the same as in the create-request builder, including the complex data entry
    /// typed by ISrchRequestQueryBuilder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
    new GraphQlFieldMetadata
    {
        Name = "clientMutationId"
    },new GraphQlFieldMetadata
    {
        Name = "success"
    },new GraphQlFieldMetadata
    {
        Name = "message"
    },new GraphQlFieldMetadata
    {
        Name = "messageCode"
    },new GraphQlFieldMetadata
    {
        Name = "messageData"
    },new GraphQlFieldMetadata
    {
        Name = "systemMessage"
    },new GraphQlFieldMetadata
    {
        Name = "data",
        IsComplex = true,
        QueryBuilderType = typeof(ISrchRequestQueryBuilder)
    },
    };

    /// <summary>
    /// Payload type name for the update-request mutation result.
    /// </summary>
    protected override string TypeName => "UpdateSrchRequestPayload";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Builds a new two-element directive array on every call, with include first and skip second,
    /// as everywhere in this file.
    /// </summary>
    public UpdateSrchRequestPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchRequestPayloadQueryBuilder ExceptClientMutationId()
    {
        return ExceptField("clientMutationId");
    }
    public UpdateSrchRequestPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchRequestPayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }
    public UpdateSrchRequestPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchRequestPayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }
    public UpdateSrchRequestPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchRequestPayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }
    public UpdateSrchRequestPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchRequestPayloadQueryBuilder ExceptMessageData()
    {
        return ExceptField("messageData");
    }
    public UpdateSrchRequestPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchRequestPayloadQueryBuilder ExceptSystemMessage()
    {
        return ExceptField("systemMessage");
    }
    /// <summary>
    /// Requires a child ISrchRequestQueryBuilder for the contents of data, exactly as in the
    /// create-request builder.
    /// </summary>
    public UpdateSrchRequestPayloadQueryBuilder WithData(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("data", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] {include, skip});
    }

    /// <summary>
    /// Removes data by name. The scalar fields are unaffected.
    /// </summary>
    public UpdateSrchRequestPayloadQueryBuilder ExceptData()
    {
        return ExceptField("data");
    }

}

/// <summary>
/// Selection builder for DeleteSrchRequestPayload. It has only the six scalar status fields, with
/// no data entry or data methods.
/// </summary>
public class DeleteSrchRequestPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSrchRequestPayloadQueryBuilder>
{
    /// <summary>
    /// Scalar-only catalogue, identical in content to the other delete builders. Only TypeName
    /// below differs.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
    new GraphQlFieldMetadata
    {
        Name = "clientMutationId"
    },new GraphQlFieldMetadata
    {
        Name = "success"
    },new GraphQlFieldMetadata
    {
        Name = "message"
    },new GraphQlFieldMetadata
    {
        Name = "messageCode"
    },new GraphQlFieldMetadata
    {
        Name = "messageData"
    },new GraphQlFieldMetadata
    {
        Name = "systemMessage"
    },
    };

    /// <summary>
    /// Payload type name for the delete-request mutation result.
    /// </summary>
    protected override string TypeName => "DeleteSrchRequestPayload";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Same scalar path as the other builders: the field name, an optional alias and the two-slot
    /// {include, skip} array.
    /// </summary>
    public DeleteSrchRequestPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchRequestPayloadQueryBuilder ExceptClientMutationId()
    {
        return ExceptField("clientMutationId");
    }
    public DeleteSrchRequestPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchRequestPayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }
    public DeleteSrchRequestPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchRequestPayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }
    public DeleteSrchRequestPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchRequestPayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }
    public DeleteSrchRequestPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchRequestPayloadQueryBuilder ExceptMessageData()
    {
        return ExceptField("messageData");
    }
    public DeleteSrchRequestPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
	}

    /// <summary>
    /// Final member of this builder, which again has no nested data field to select.
    /// </summary>
    public DeleteSrchRequestPayloadQueryBuilder ExceptSystemMessage()
    {
        return ExceptField("systemMessage");
    }

}

/// <summary>
/// Selection builder for CreateSrchGroupPayload. Its data field selects through
/// ISrchGroupQueryBuilder, the third nested type used in this file.
/// </summary>
public class CreateSrchGroupPayloadQueryBuilder : GraphQlQueryBuilder<CreateSrchGroupPayloadQueryBuilder>
{
    /// <summary>
    /// The data entry names ISrchGroupQueryBuilder, and WithData below takes the same interface as
    /// its child builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
    new GraphQlFieldMetadata
    {
        Name = "clientMutationId"
    },new GraphQlFieldMetadata
    {
        Name = "success"
    },new GraphQlFieldMetadata
    {
        Name = "message"
    },new GraphQlFieldMetadata
    {
        Name = "messageCode"
    },new GraphQlFieldMetadata
    {
        Name = "messageData"
    },new GraphQlFieldMetadata
    {
        Name = "systemMessage"
    },new GraphQlFieldMetadata
    {
        Name = "data",
        IsComplex = true,
        QueryBuilderType = typeof(ISrchGroupQueryBuilder)
    },
    };

    /// <summary>
    /// Payload type name for the create-group mutation result.
    /// </summary>
    protected override string TypeName => "CreateSrchGroupPayload";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Example: WithClientMutationId(null, inc, sk) passes the name clientMutationId, no alias and
    /// the array {inc, sk}.
    /// </summary>
    public CreateSrchGroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
	}

    public CreateSrchGroupPayloadQueryBuilder ExceptClientMutationId()
    {
        return ExceptField("clientMutationId");
    }
    public CreateSrchGroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
	}

    public CreateSrchGroupPayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }
    public CreateSrchGroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
	}

    public CreateSrchGroupPayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }
    public CreateSrchGroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
	}

    public CreateSrchGroupPayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }
    public CreateSrchGroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
	}

    public CreateSrchGroupPayloadQueryBuilder ExceptMessageData()
    {
        return ExceptField("messageData");
    }
    public CreateSrchGroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
	}

    public CreateSrchGroupPayloadQueryBuilder ExceptSystemMessage()
    {
        return ExceptField("systemMessage");
    }
    /// <summary>
    /// Nests the caller's ISrchGroupQueryBuilder selection under data. alias and directives apply
    /// to data as a whole.
    /// </summary>
    public CreateSrchGroupPayloadQueryBuilder WithData(ISrchGroupQueryBuilder iSrchGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("data", alias, iSrchGroupQueryBuilder, new GraphQlDirective[] {include, skip});
    }

    /// <summary>
    /// Excludes data by name without needing the group child builder.
    /// </summary>
    public CreateSrchGroupPayloadQueryBuilder ExceptData()
    {
        return ExceptField("data");
    }

}

/// <summary>
/// Selection builder for UpdateSrchGroupPayload. Its fields match the create-group builder,
/// including data typed by ISrchGroupQueryBuilder, and only TypeName differs.
/// </summary>
public class UpdateSrchGroupPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSrchGroupPayloadQueryBuilder>
{
    /// <summary>
    /// Seven entries, with data as the only complex one.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
    new GraphQlFieldMetadata
    {
        Name = "clientMutationId"
    },new GraphQlFieldMetadata
    {
        Name = "success"
    },new GraphQlFieldMetadata
    {
        Name = "message"
    },new GraphQlFieldMetadata
    {
        Name = "messageCode"
    },new GraphQlFieldMetadata
    {
        Name = "messageData"
    },new GraphQlFieldMetadata
    {
        Name = "systemMessage"
    },new GraphQlFieldMetadata
    {
        Name = "data",
        IsComplex = true,
        QueryBuilderType = typeof(ISrchGroupQueryBuilder)
    },
    };

    /// <summary>
    /// Payload type name for the update-group mutation result.
    /// </summary>
    protected override string TypeName => "UpdateSrchGroupPayload";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// The scalar With methods in this class share the same body shape, and only the field name
    /// string changes between them.
    /// </summary>
    public UpdateSrchGroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchGroupPayloadQueryBuilder ExceptClientMutationId()
    {
        return ExceptField("clientMutationId");
    }
    public UpdateSrchGroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchGroupPayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }
    public UpdateSrchGroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchGroupPayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }
    public UpdateSrchGroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchGroupPayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }
    public UpdateSrchGroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchGroupPayloadQueryBuilder ExceptMessageData()
    {
        return ExceptField("messageData");
    }
    public UpdateSrchGroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
	}

    public UpdateSrchGroupPayloadQueryBuilder ExceptSystemMessage()
    {
        return ExceptField("systemMessage");
    }
    /// <summary>
    /// Takes the group child builder first and passes it to the base together with the name data,
    /// the alias and the directive array.
    /// </summary>
    public UpdateSrchGroupPayloadQueryBuilder WithData(ISrchGroupQueryBuilder iSrchGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("data", alias, iSrchGroupQueryBuilder, new GraphQlDirective[] {include, skip});
    }

    /// <summary>
    /// Excludes data by name, which matches the data entry in the metadata array above.
    /// </summary>
    public UpdateSrchGroupPayloadQueryBuilder ExceptData()
    {
        return ExceptField("data");
    }

}

/// <summary>
/// Selection builder for DeleteSrchGroupPayload. It has the six scalar status fields and no nested
/// data, like the other delete builders.
/// </summary>
public class DeleteSrchGroupPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSrchGroupPayloadQueryBuilder>
{
    /// <summary>
    /// Scalar-only catalogue. Any nested selection for this payload would need new metadata plus
    /// matching methods.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
    new GraphQlFieldMetadata
    {
        Name = "clientMutationId"
    },new GraphQlFieldMetadata
    {
        Name = "success"
    },new GraphQlFieldMetadata
    {
        Name = "message"
    },new GraphQlFieldMetadata
    {
        Name = "messageCode"
    },new GraphQlFieldMetadata
    {
        Name = "messageData"
    },new GraphQlFieldMetadata
    {
        Name = "systemMessage"
    },
    };

    /// <summary>
    /// Payload type name for the delete-group mutation result.
    /// </summary>
    protected override string TypeName => "DeleteSrchGroupPayload";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Builds the same two-slot directive array as every scalar With method, with null in place of
    /// any directive the caller omits.
    /// </summary>
    public DeleteSrchGroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchGroupPayloadQueryBuilder ExceptClientMutationId()
    {
        return ExceptField("clientMutationId");
    }
    public DeleteSrchGroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchGroupPayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }
    public DeleteSrchGroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchGroupPayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }
    public DeleteSrchGroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchGroupPayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }
    public DeleteSrchGroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
	}

    public DeleteSrchGroupPayloadQueryBuilder ExceptMessageData()
    {
        return ExceptField("messageData");
    }
    /// <summary>
    /// systemMessage is requested through the same scalar path as the other five fields.
    /// </summary>
    public DeleteSrchGroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
	}

    /// <summary>
    /// Last Except method in the file. It removes systemMessage by the same name used in the
    /// metadata entry and in WithSystemMessage.
    /// </summary>
    public DeleteSrchGroupPayloadQueryBuilder ExceptSystemMessage()
    {
        return ExceptField("systemMessage");
    }

}}
