using QUAVEREL.GraphQlApiManager;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Return type of &quot;deleteNtfySystemParams&quot; mutation.
	/// </summary>
	public  class DeleteNtfySystemParamsPayloadQueryBuilder : GraphQlQueryBuilder<DeleteNtfySystemParamsPayloadQueryBuilder>
	{
		/// <summary>
		/// Field list this builder knows for the delete payload; it has no "data" entry because a
		/// delete returns only the status fields, so there is no WithData here.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "clientMutationId"},
			new GraphQlFieldMetadata{ Name = "success"},
			new GraphQlFieldMetadata{ Name = "message"},
			new GraphQlFieldMetadata{ Name = "messageCode"},
			new GraphQlFieldMetadata{ Name = "messageData"},
			new GraphQlFieldMetadata{ Name = "systemMessage"}
		};

		/// <summary>
		/// Schema type name of the payload; it must match the server's type exactly, so renaming it
		/// breaks the generated query.
		/// </summary>
		protected override string TypeName
		{
			get { return "DeleteNtfySystemParamsPayload"; }
		}

		/// <summary>
		/// Exposes the static field table to the base builder, which works from this list of
		/// fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives go in as one array; either may be null when the
			// caller passes neither.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder ExceptClientMutationId()
		{
			// Removes a field chosen earlier; the builder is returned so calls can be chained.
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Má hodnotu True, je-li záznam úspěšně smazán.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Field names in these calls are schema names and must stay equal to the names in the
			// metadata table above.
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Má hodnotu True, je-li záznam úspěšně smazán.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Lze zadat text informační nebo chybové hlášky. Hodnota True v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako informační. Hodnota False v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako chybové. Je-li tento text zadán na straně serveru, tzn. v příslušné procedurce v DELO, je lokalizován podle nastavení jazyka ve vašem profilu v aplikaci.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat text informační nebo chybové hlášky. Hodnota True v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako informační. Hodnota False v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako chybové. Je-li tento text zadán na straně serveru, tzn. v příslušné procedurce v DELO, je lokalizován podle nastavení jazyka ve vašem profilu v aplikaci.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Lze zadat hodnotu, která je odpovědí na výsledek volání procedur a funkcí v DELO, které nevracejí přímo text hlášení ke zobrazení, vyžadují si svou lokalizaci podle aktuálního jazyka v profilu uživatele v aplikaci a nebo vrací výsledek v podobě hodnoty z kontrolního číselníku.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat hodnotu, která je odpovědí na výsledek volání procedur a funkcí v DELO, které nevracejí přímo text hlášení ke zobrazení, vyžadují si svou lokalizaci podle aktuálního jazyka v profilu uživatele v aplikaci a nebo vrací výsledek v podobě hodnoty z kontrolního číselníku.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Lze zadat IID záznamu, jehož číslo nebo jméno bude v první řadě zahrnuto do textu lokalizovaného hlášení o výsledku, pokud bude hodnota v poli „messageCode“ rovna hodnotě stejné nebo vyšší než 30000.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Per the summary above, "messageData" matters only when "messageCode" is 30000 or
			// higher; request both together.
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat IID záznamu, jehož číslo nebo jméno bude v první řadě zahrnuto do textu lokalizovaného hlášení o výsledku, pokud bude hodnota v poli „messageCode“ rovna hodnotě stejné nebo vyšší než 30000.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Má hodnotu True, je-li text v poli „message“ sděleným výsledkem ze serveru a má být okno s hlášením zobrazeno jako systémové s volbou OK nebo Storno.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Per the summary above, "systemMessage" says how to show the "message" text, so it is
			// useful only together with "message".
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Má hodnotu True, je-li text v poli „message“ sděleným výsledkem ze serveru a má být okno s hlášením zobrazeno jako systémové s volbou OK nebo Storno.
		/// </summary>
		public DeleteNtfySystemParamsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
