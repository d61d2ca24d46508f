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
	/// Return type of &quot;updateNtfyUserEmail&quot; mutation.
	/// </summary>
	public  class UpdateNtfyUserEmailPayloadQueryBuilder : GraphQlQueryBuilder<UpdateNtfyUserEmailPayloadQueryBuilder>
	{
		/// <summary>
		/// Like create, this payload carries "data" built by an INtfyUserEmailQueryBuilder for the
		/// modified record.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "clientMutationId"},
			new GraphQlFieldMetadata{ Name = "success"},
			new GraphQlFieldMetadata{ Name = "message"},
			new GraphQlFieldMetadata{ Name = "messageCode"},
			new GraphQlFieldMetadata{ Name = "messageData"},
			new GraphQlFieldMetadata{ Name = "systemMessage"},
			new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(INtfyUserEmailQueryBuilder)}
		};

		/// <summary>
		/// Must match the server's update payload type name.
		/// </summary>
		protected override string TypeName
		{
			get { return "UpdateNtfyUserEmailPayload"; }
		}

		/// <summary>
		/// Returns the shared static field table to the base builder.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Directives that are not given stay null in the array.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Má hodnotu True, je-li záznam úspěšně modifikován.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// True when the modification succeeded; check it before using "data".
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Má hodnotu True, je-li záznam úspěšně modifikován.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Lze zadat text informační nebo chybové hlášky. Hodnota True v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako informační. Hodnota False v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako chybové. Je-li tento text zadán na straně serveru, tzn. v příslušné procedurce v DELO, je lokalizován podle nastavení jazyka ve vašem profilu v aplikaci.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Shown as an info or an error window depending on "success".
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat text informační nebo chybové hlášky. Hodnota True v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako informační. Hodnota False v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako chybové. Je-li tento text zadán na straně serveru, tzn. v příslušné procedurce v DELO, je lokalizován podle nastavení jazyka ve vašem profilu v aplikaci.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Lze zadat hodnotu, která je odpovědí na výsledek volání procedur a funkcí v DELO, které nevracejí přímo text hlášení ke zobrazení, vyžadují si svou lokalizaci podle aktuálního jazyka v profilu uživatele v aplikaci a nebo vrací výsledek v podobě hodnoty z kontrolního číselníku.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Request this when the server returns a localizable result code.
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat hodnotu, která je odpovědí na výsledek volání procedur a funkcí v DELO, které nevracejí přímo text hlášení ke zobrazení, vyžadují si svou lokalizaci podle aktuálního jazyka v profilu uživatele v aplikaci a nebo vrací výsledek v podobě hodnoty z kontrolního číselníku.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Lze zadat IID záznamu, jehož číslo nebo jméno bude v první řadě zahrnuto do textu lokalizovaného hlášení o výsledku, pokud bude hodnota v poli „messageCode“ rovna hodnotě stejné nebo vyšší než 30000.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Used only with codes of 30000 or higher.
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat IID záznamu, jehož číslo nebo jméno bude v první řadě zahrnuto do textu lokalizovaného hlášení o výsledku, pokud bude hodnota v poli „messageCode“ rovna hodnotě stejné nebo vyšší než 30000.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Má hodnotu True, je-li text v poli „message“ sděleným výsledkem ze serveru a má být okno s hlášením zobrazeno jako systémové s volbou OK nebo Storno.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Per the summary above, this flag applies to the "message" text.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Má hodnotu True, je-li text v poli „message“ sděleným výsledkem ze serveru a má být okno s hlášením zobrazeno jako systémové s volbou OK nebo Storno.
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <param name="iNtfyUserEmailQueryBuilder">Ohraničený výčet záznamů, které odpovídají předaným vstupním parametrům a mají následující interní příkaz (b_inote): </param>
		/// <param name="alias">Optional alias for this field in the GraphQL response. If omitted, the response will contain a property with the same name as the field.</param>
		public UpdateNtfyUserEmailPayloadQueryBuilder WithData(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The nested builder controls which fields of the modified record come back.
			return WithObjectField("data", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Ohraničený výčet záznamů, které odpovídají předaným vstupním parametrům a mají následující interní příkaz (b_inote): 
		/// </summary>
		public UpdateNtfyUserEmailPayloadQueryBuilder ExceptData()
		{
			// Removes "data" together with its nested fields.
			return ExceptField("data");
		}
	}
}
