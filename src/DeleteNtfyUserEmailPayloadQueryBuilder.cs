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
	/// Return type of &quot;deleteNtfyUserEmail&quot; mutation.
	/// </summary>
	public  class DeleteNtfyUserEmailPayloadQueryBuilder : GraphQlQueryBuilder<DeleteNtfyUserEmailPayloadQueryBuilder>
	{
		/// <summary>
		/// Delete payload: status fields only, no "data" entry.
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
		/// Must match the schema's delete payload type name.
		/// </summary>
		protected override string TypeName
		{
			get { return "DeleteNtfyUserEmailPayload"; }
		}

		/// <summary>
		/// The static table serves as the complete field set for this builder.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Null include and skip values are allowed.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Má hodnotu True, je-li záznam úspěšně smazán.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// True only when the record was deleted.
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Má hodnotu True, je-li záznam úspěšně smazán.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Lze zadat text informační nebo chybové hlášky. Hodnota True v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako informační. Hodnota False v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako chybové. Je-li tento text zadán na straně serveru, tzn. v příslušné procedurce v DELO, je lokalizován podle nastavení jazyka ve vašem profilu v aplikaci.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Info or error display follows the value of "success".
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat text informační nebo chybové hlášky. Hodnota True v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako informační. Hodnota False v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako chybové. Je-li tento text zadán na straně serveru, tzn. v příslušné procedurce v DELO, je lokalizován podle nastavení jazyka ve vašem profilu v aplikaci.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Lze zadat hodnotu, která je odpovědí na výsledek volání procedur a funkcí v DELO, které nevracejí přímo text hlášení ke zobrazení, vyžadují si svou lokalizaci podle aktuálního jazyka v profilu uživatele v aplikaci a nebo vrací výsledek v podobě hodnoty z kontrolního číselníku.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A result code for the client to localize.
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat hodnotu, která je odpovědí na výsledek volání procedur a funkcí v DELO, které nevracejí přímo text hlášení ke zobrazení, vyžadují si svou lokalizaci podle aktuálního jazyka v profilu uživatele v aplikaci a nebo vrací výsledek v podobě hodnoty z kontrolního číselníku.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Lze zadat IID záznamu, jehož číslo nebo jméno bude v první řadě zahrnuto do textu lokalizovaného hlášení o výsledku, pokud bude hodnota v poli „messageCode“ rovna hodnotě stejné nebo vyšší než 30000.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Has an effect only when "messageCode" is at least 30000.
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat IID záznamu, jehož číslo nebo jméno bude v první řadě zahrnuto do textu lokalizovaného hlášení o výsledku, pokud bude hodnota v poli „messageCode“ rovna hodnotě stejné nebo vyšší než 30000.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Má hodnotu True, je-li text v poli „message“ sděleným výsledkem ze serveru a má být okno s hlášením zobrazeno jako systémové s volbou OK nebo Storno.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Per the summary above, this flag decides how "message" is displayed.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Má hodnotu True, je-li text v poli „message“ sděleným výsledkem ze serveru a má být okno s hlášením zobrazeno jako systémové s volbou OK nebo Storno.
		/// </summary>
		public DeleteNtfyUserEmailPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
