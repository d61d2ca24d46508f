using System.Collections.Generic;
using JetBrains.Annotations;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="CreateRefFileAccessPayload"/> GraphQL type.
	/// </summary>
	public class CreateRefFileAccessPayloadQueryBuilder : GraphQlQueryBuilder<CreateRefFileAccessPayloadQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "CreateRefFileAccessPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Lists every field of CreateRefFileAccessPayload and is shared by all instances. Each
		/// name must equal the string used by its With and Except method. Only data is complex, and
		/// its selection comes from an IRefFileAccessQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = @"clientMutationId",  },
			new GraphQlFieldMetadata { Name = @"success",  },
			new GraphQlFieldMetadata { Name = @"message",  },
			new GraphQlFieldMetadata { Name = @"messageCode",  },
			new GraphQlFieldMetadata { Name = @"messageData",  },
			new GraphQlFieldMetadata { Name = @"systemMessage",  },
			new GraphQlFieldMetadata { Name = @"data", IsComplex = true, QueryBuilderType = typeof(IRefFileAccessQueryBuilder) },
		};

		/// <summary>
		/// Holds no instance state; the selected fields are kept in the base builder.
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Adds the <c>clientMutationId</c> field to the query.
		/// <para>Field description:</para>
		/// <para><para>A unique identifier for the client performing the mutation.</para>
		/// </para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder WithClientMutationId(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// An alias renames the result key. For example, alias "cid" returns the value under
			// "cid" rather than "clientMutationId".
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>clientMutationId</c> field from the query.
		/// <para>Field description:</para>
		/// <para><para>A unique identifier for the client performing the mutation.</para>
		/// </para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder ExceptClientMutationId()
		{
			// The name has to match the metadata entry exactly, because the compiler does not
			// check it.
			return ExceptField("clientMutationId");
		}
		/// <summary>
		/// Adds the <c>success</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Gibt an, ob die Ablage erfolgreich war.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder WithSuccess(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// include and skip map to GraphQL @include and @skip. Both may be null, leaving null
			// entries in the array.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>success</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Gibt an, ob die Ablage erfolgreich war.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder ExceptSuccess()
		{
			// The return type is the builder, so calls can keep chaining.
			return ExceptField("success");
		}
		/// <summary>
		/// Adds the <c>message</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Gibt im Fehlerfall ggf. eine entsprechende Fehlermeldung aus.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder WithMessage(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// This is a scalar field, so no nested selection is passed.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>message</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Gibt im Fehlerfall ggf. eine entsprechende Fehlermeldung aus.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder ExceptMessage()
		{
			// Matching is exact and case-sensitive against the schema name.
			return ExceptField("message");
		}
		/// <summary>
		/// Adds the <c>messageCode</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Enthält im Fehlerfall einen entsprechenden Fehlercode.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder WithMessageCode(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// A scalar, with the same alias and directive rules as success.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>messageCode</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Enthält im Fehlerfall einen entsprechenden Fehlercode.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder ExceptMessageCode()
		{
			// Removal goes by name only, so no alias is needed.
			return ExceptField("messageCode");
		}
		/// <summary>
		/// Adds the <c>messageData</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Stellt Daten im JSON-Format als Teil der Fehlermeldung bereit.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder WithMessageData(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Fetched as one scalar, so the JSON content comes back whole with no inner field
			// choice.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>messageData</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Stellt Daten im JSON-Format als Teil der Fehlermeldung bereit.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		/// <summary>
		/// Adds the <c>systemMessage</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Stellt im Fehlerfall ggf. eine von der Meldung in message abweichende Meldung für Systemadministratoren bereit, die technische Details enthält.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder WithSystemMessage(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Independent of message, so selecting one does not bring in the other.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>systemMessage</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Stellt im Fehlerfall ggf. eine von der Meldung in message abweichende Meldung für Systemadministratoren bereit, die technische Details enthält.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		/// <summary>
		/// Adds the <c>data</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Ein Objekt vom Typ RefFileAccess.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder WithData(IRefFileAccessQueryBuilder iRefFileAccessQueryBuilder, string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// GraphQL requires a sub-selection on object fields, so the IRefFileAccessQueryBuilder
			// passed in should already select at least one RefFileAccess field.
			return WithObjectField("data", alias, iRefFileAccessQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>data</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Ein Objekt vom Typ RefFileAccess.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileAccessPayloadQueryBuilder ExceptData()
		{
			// Only the field name is required; the builder passed to WithData is not.
			return ExceptField("data");
		}
	}
}
