using System.Collections.Generic;
using JetBrains.Annotations;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="CreateRefFileEdsPayload"/> GraphQL type.
	/// </summary>
	public class CreateRefFileEdsPayloadQueryBuilder : GraphQlQueryBuilder<CreateRefFileEdsPayloadQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "CreateRefFileEdsPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Lists every field of CreateRefFileEdsPayload and is shared by all instances. Each name
		/// must equal the string in the matching With and Except method. Only data is complex, and
		/// its selection must come from an IRefFileEdsQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = @"clientMutationId",  },
			new GraphQlFieldMetadata { Name = @"success",  },
			new GraphQlFieldMetadata { Name = @"message",  },
			new GraphQlFieldMetadata { Name = @"messageCode",  },
			new GraphQlFieldMetadata { Name = @"messageData",  },
			new GraphQlFieldMetadata { Name = @"systemMessage",  },
			new GraphQlFieldMetadata { Name = @"data", IsComplex = true, QueryBuilderType = typeof(IRefFileEdsQueryBuilder) },
		};

		/// <summary>
		/// Holds no instance state; the selection is kept by the base builder.
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Adds the <c>clientMutationId</c> field to the query.
		/// <para>Field description:</para>
		/// <para><para>A unique identifier for the client performing the mutation.</para>
		/// </para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder WithClientMutationId(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// An alias renames the result key. For example, alias "cid" puts the value under "cid"
			// instead of "clientMutationId".
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>clientMutationId</c> field from the query.
		/// <para>Field description:</para>
		/// <para><para>A unique identifier for the client performing the mutation.</para>
		/// </para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder ExceptClientMutationId()
		{
			// The name must match the metadata entry exactly, because a misspelling compiles
			// unnoticed.
			return ExceptField("clientMutationId");
		}
		/// <summary>
		/// Adds the <c>success</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Gibt an, ob die Ablage erfolgreich war.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder WithSuccess(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// include and skip map to @include and @skip. Either may be null, and the array still
			// holds two slots.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>success</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Gibt an, ob die Ablage erfolgreich war.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder ExceptSuccess()
		{
			// The return type is this builder, so calls chain.
			return ExceptField("success");
		}
		/// <summary>
		/// Adds the <c>message</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Gibt im Fehlerfall ggf. eine entsprechende Fehlermeldung aus.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder WithMessage(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// This is a scalar field, so it has no sub-selection.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>message</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Gibt im Fehlerfall ggf. eine entsprechende Fehlermeldung aus.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder ExceptMessage()
		{
			// GraphQL field names are case-sensitive, so this casing must be kept.
			return ExceptField("message");
		}
		/// <summary>
		/// Adds the <c>messageCode</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Enthält im Fehlerfall einen entsprechenden Fehlercode.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder WithMessageCode(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// A scalar following the same alias and directive rules as success.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>messageCode</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Enthält im Fehlerfall einen entsprechenden Fehlercode.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder ExceptMessageCode()
		{
			// No alias is taken, because removal goes by field name.
			return ExceptField("messageCode");
		}
		/// <summary>
		/// Adds the <c>messageData</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Stellt Daten im JSON-Format als Teil der Fehlermeldung bereit.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder WithMessageData(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Fetched as one scalar, so the JSON inside comes back whole and cannot be narrowed.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>messageData</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Stellt Daten im JSON-Format als Teil der Fehlermeldung bereit.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		/// <summary>
		/// Adds the <c>systemMessage</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Stellt im Fehlerfall ggf. eine von der Meldung in message abweichende Meldung für Systemadministratoren bereit, die technische Details enthält.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder WithSystemMessage(string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// Separate from message, so adding one leaves the other unselected.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>systemMessage</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Stellt im Fehlerfall ggf. eine von der Meldung in message abweichende Meldung für Systemadministratoren bereit, die technische Details enthält.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		/// <summary>
		/// Adds the <c>data</c> field to the query.
		/// <para>Field description:</para>
		/// <para>Ein Objekt vom Typ RefFileEds.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder WithData(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, string @alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			// GraphQL requires a sub-selection on object fields, so the IRefFileEdsQueryBuilder
			// passed in should already select at least one RefFileEds field.
			return WithObjectField("data", alias, iRefFileEdsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Removes the <c>data</c> field from the query.
		/// <para>Field description:</para>
		/// <para>Ein Objekt vom Typ RefFileEds.</para>
		///<para>Removing not included fields may result in exceptions being thrown.</para>
		/// </summary>
		public CreateRefFileEdsPayloadQueryBuilder ExceptData()
		{
			// Takes only the field name; the nested builder from WithData is not needed.
			return ExceptField("data");
		}
	}
}
