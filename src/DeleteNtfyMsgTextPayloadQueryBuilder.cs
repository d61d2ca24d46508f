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
	/// Return type of &quot;deleteNtfyMsgText&quot; mutation.
	/// </summary>
	public  class DeleteNtfyMsgTextPayloadQueryBuilder : GraphQlQueryBuilder<DeleteNtfyMsgTextPayloadQueryBuilder>
	{
		/// <summary>
		/// A delete payload has only status fields; there is no record to return, so there is no
		/// "data" entry.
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
		/// Must equal the schema's delete payload type name.
		/// </summary>
		protected override string TypeName
		{
			get { return "DeleteNtfyMsgTextPayload"; }
		}

		/// <summary>
		/// Shared static field list, handed to the base builder as a read-only view.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array may hold nulls when no include or skip condition is given.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Má hodnotu True, je-li záznam úspěšně smazán.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// True only when the record was deleted, per the summary; read it before trusting
			// "message".
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Má hodnotu True, je-li záznam úspěšně smazán.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Lze zadat text informační nebo chybové hlášky. Hodnota True v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako informační. Hodnota False v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako chybové. Je-li tento text zadán na straně serveru, tzn. v příslušné procedurce v DELO, je lokalizován podle nastavení jazyka ve vašem profilu v aplikaci.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Combined with "success", this text is shown as an info or an error window.
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat text informační nebo chybové hlášky. Hodnota True v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako informační. Hodnota False v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako chybové. Je-li tento text zadán na straně serveru, tzn. v příslušné procedurce v DELO, je lokalizován podle nastavení jazyka ve vašem profilu v aplikaci.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Lze zadat hodnotu, která je odpovědí na výsledek volání procedur a funkcí v DELO, které nevracejí přímo text hlášení ke zobrazení, vyžadují si svou lokalizaci podle aktuálního jazyka v profilu uživatele v aplikaci a nebo vrací výsledek v podobě hodnoty z kontrolního číselníku.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Request this when the result is a code that the client has to localize.
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat hodnotu, která je odpovědí na výsledek volání procedur a funkcí v DELO, které nevracejí přímo text hlášení ke zobrazení, vyžadují si svou lokalizaci podle aktuálního jazyka v profilu uživatele v aplikaci a nebo vrací výsledek v podobě hodnoty z kontrolního číselníku.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Lze zadat IID záznamu, jehož číslo nebo jméno bude v první řadě zahrnuto do textu lokalizovaného hlášení o výsledku, pokud bude hodnota v poli „messageCode“ rovna hodnotě stejné nebo vyšší než 30000.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes part in the message only for codes of 30000 or higher.
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat IID záznamu, jehož číslo nebo jméno bude v první řadě zahrnuto do textu lokalizovaného hlášení o výsledku, pokud bude hodnota v poli „messageCode“ rovna hodnotě stejné nebo vyšší než 30000.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Má hodnotu True, je-li text v poli „message“ sděleným výsledkem ze serveru a má být okno s hlášením zobrazeno jako systémové s volbou OK nebo Storno.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Per the summary above, this flag marks "message" as a system message, so request
			// both.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Má hodnotu True, je-li text v poli „message“ sděleným výsledkem ze serveru a má být okno s hlášením zobrazeno jako systémové s volbou OK nebo Storno.
		/// </summary>
		public DeleteNtfyMsgTextPayloadQueryBuilder ExceptSystemMessage()
		{
			// Except calls undo an earlier With call for the same field name.
			return ExceptField("systemMessage");
		}
	}
}
