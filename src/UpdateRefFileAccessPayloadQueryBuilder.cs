using System.Collections.Generic;
using JetBrains.Annotations;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="UpdateRefFileAccessPayload"/> GraphQL type.
	/// </summary>
	public class UpdateRefFileAccessPayloadQueryBuilder : GraphQlQueryBuilder<UpdateRefFileAccessPayloadQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "UpdateRefFileAccessPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Lists every field of UpdateRefFileAccessPayload and is shared by all instances. The
		/// names must equal the strings in the With and Except methods. data is the only complex
		/// entry, and its selection is taken from an IRefFileAccessQueryBuilder.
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
		/// Carries no state of its own; the base builder holds what is selected.
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Adds the <c>clientMutationId</c> field to the query.
		/// <para>Field description:</para>
		/// <para><para>A unique identifier for the client performing the mutation.</para>
		/// </para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder WithClientMutationId(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// An alias changes the key in the response. For example, alias "cid" yields "cid" in
			// place of "clientMutationId".
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>clientMutationId</c> field from the query.
		/// <para>Field description:</para>
		/// <para><para>A unique identifier for the client performing the mutation.</para>
		/// </para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder ExceptClientMutationId()
		{
			// The string must match the metadata name character for character, because a typo
			// still compiles.
			return ExceptField("clientMutationId");
		}
		/// <summary>
		/// Adds the <c>success</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Gibt an, ob die Änderungen erfolgreich gespeichert wurden.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder WithSuccess(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// include and skip are emitted as @include and @skip. Either may be null, and the
			// array keeps both slots.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>success</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Gibt an, ob die Änderungen erfolgreich gespeichert wurden.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder ExceptSuccess()
		{
			// Returns the builder type, so the call chain continues.
			return ExceptField("success");
		}
		/// <summary>
		/// Adds the <c>message</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Gibt im Fehlerfall ggf. eine entsprechende Fehlermeldung aus.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder WithMessage(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// This is a scalar field, so it takes no sub-selection.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>message</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Gibt im Fehlerfall ggf. eine entsprechende Fehlermeldung aus.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder ExceptMessage()
		{
			// GraphQL names are case-sensitive, so this exact casing is required.
			return ExceptField("message");
		}
		/// <summary>
		/// Adds the <c>messageCode</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Enthält im Fehlerfall einen entsprechenden Fehlercode.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder WithMessageCode(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// A scalar handled with the same alias and directive rules as success.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>messageCode</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Enthält im Fehlerfall einen entsprechenden Fehlercode.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder ExceptMessageCode()
		{
			// Takes no alias, because fields are removed by name.
			return ExceptField("messageCode");
		}
		/// <summary>
		/// Adds the <c>messageData</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Stellt Daten im JSON-Format als Teil der Fehlermeldung bereit.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder WithMessageData(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Requested as one scalar value, so its JSON content is returned in full and cannot be
			// narrowed.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>messageData</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Stellt Daten im JSON-Format als Teil der Fehlermeldung bereit.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		/// <summary>
		/// Adds the <c>systemMessage</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Stellt im Fehlerfall ggf. eine von der Meldung in message abweichende Meldung für Systemadministratoren bereit, die technische Details enthält.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder WithSystemMessage(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Separate from message, so each has to be requested on its own.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>systemMessage</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Stellt im Fehlerfall ggf. eine von der Meldung in message abweichende Meldung für Systemadministratoren bereit, die technische Details enthält.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		/// <summary>
		/// Adds the <c>data</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Ein Objekt vom Typ RefFileAccess.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder WithData(IRefFileAccessQueryBuilder iRefFileAccessQueryBuilder, string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Object fields need a sub-selection in GraphQL, so the passed builder should already
			// name at least one RefFileAccess field.
			return WithObjectField("data", alias, iRefFileAccessQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>data</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Ein Objekt vom Typ RefFileAccess.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public UpdateRefFileAccessPayloadQueryBuilder ExceptData()
		{
			// Needs only the field name, not the builder given to WithData.
			return ExceptField("data");
		}
	}
}
