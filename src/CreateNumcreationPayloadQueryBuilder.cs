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
	/// Return type of &quot;createNumcreation&quot; mutation.
	/// </summary>
	public  class CreateNumcreationPayloadQueryBuilder : GraphQlQueryBuilder<CreateNumcreationPayloadQueryBuilder>
	{
		/// <summary>
		/// Status fields plus "data", built by an INumcreationQueryBuilder for the created
		/// numbering series.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "clientMutationId"},
			new GraphQlFieldMetadata{ Name = "success"},
			new GraphQlFieldMetadata{ Name = "message"},
			new GraphQlFieldMetadata{ Name = "messageCode"},
			new GraphQlFieldMetadata{ Name = "messageData"},
			new GraphQlFieldMetadata{ Name = "systemMessage"},
			new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(INumcreationQueryBuilder)}
		};

		/// <summary>
		/// Must match the server's payload type name for this mutation.
		/// </summary>
		protected override string TypeName
		{
			get { return "CreateNumcreationPayload"; }
		}

		/// <summary>
		/// Gives the base builder the static field list shared by all instances.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Either directive may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Má hodnotu True, je-li záznam úspěšně založen.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// True when the series was created; "data" is meaningful only then.
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Má hodnotu True, je-li záznam úspěšně založen.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Lze zadat text informační nebo chybové hlášky. Hodnota True v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako informační. Hodnota False v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako chybové. Je-li tento text zadán na straně serveru, tzn. v příslušné procedurce v DELO, je lokalizován podle nastavení jazyka ve vašem profilu v aplikaci.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Shown as an info or an error window depending on "success".
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat text informační nebo chybové hlášky. Hodnota True v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako informační. Hodnota False v poli „success“ a text v poli „message“ jsou sloučeny do jediného výsledku v aplikaci a okno s hlášením je zobrazeno na obrazovce uživatele jako chybové. Je-li tento text zadán na straně serveru, tzn. v příslušné procedurce v DELO, je lokalizován podle nastavení jazyka ve vašem profilu v aplikaci.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Lze zadat hodnotu, která je odpovědí na výsledek volání procedur a funkcí v DELO, které nevracejí přímo text hlášení ke zobrazení, vyžadují si svou lokalizaci podle aktuálního jazyka v profilu uživatele v aplikaci a nebo vrací výsledek v podobě hodnoty z kontrolního číselníku.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A code for localization, used instead of ready text.
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat hodnotu, která je odpovědí na výsledek volání procedur a funkcí v DELO, které nevracejí přímo text hlášení ke zobrazení, vyžadují si svou lokalizaci podle aktuálního jazyka v profilu uživatele v aplikaci a nebo vrací výsledek v podobě hodnoty z kontrolního číselníku.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Lze zadat IID záznamu, jehož číslo nebo jméno bude v první řadě zahrnuto do textu lokalizovaného hlášení o výsledku, pokud bude hodnota v poli „messageCode“ rovna hodnotě stejné nebo vyšší než 30000.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Meaningful only with codes of 30000 or higher.
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lze zadat IID záznamu, jehož číslo nebo jméno bude v první řadě zahrnuto do textu lokalizovaného hlášení o výsledku, pokud bude hodnota v poli „messageCode“ rovna hodnotě stejné nebo vyšší než 30000.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Má hodnotu True, je-li text v poli „message“ sděleným výsledkem ze serveru a má být okno s hlášením zobrazeno jako systémové s volbou OK nebo Storno.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Per the summary above, this flag is read together with "message".
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Má hodnotu True, je-li text v poli „message“ sděleným výsledkem ze serveru a má být okno s hlášením zobrazeno jako systémové s volbou OK nebo Storno.
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <param name="iNumcreationQueryBuilder">Právě založený záznam</param>
		/// <param name="alias">Optional alias for this field in the GraphQL response. If omitted, the response will contain a property with the same name as the field.</param>
		public CreateNumcreationPayloadQueryBuilder WithData(INumcreationQueryBuilder iNumcreationQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The sub-builder chooses which fields of the new series record come back.
			return WithObjectField("data", alias, iNumcreationQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Právě založený záznam
		/// </summary>
		public CreateNumcreationPayloadQueryBuilder ExceptData()
		{
			// Drops the whole nested "data" selection.
			return ExceptField("data");
		}
	}
}
