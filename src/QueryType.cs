/*
 * Receives the result of a GraphQL query against the root query type. Newtonsoft.Json reads a JSON
 * object whose keys are root field names and sets the property with the matching name; any
 * property whose key is missing keeps its initial value. Most entities appear as a group of up to
 * four fields: an interface-typed collection, a Pg connection, a Cr connection and a single Get
 * item, each filled on its own with no link to the others. Interface-typed properties carry a
 * JsonConverter attribute because Newtonsoft cannot create an interface instance by itself.
 * ArRcValue, ArOrganizValue, ArPrjValue, ArRubricValue and ArCitizenValue use
 * ArJsonInterfaceConverter, and all the others use GraphQlInterfaceJsonConverter. Connection
 * properties are concrete classes initialised with null!, so they read as null until the response
 * supplies them.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

// Данный код сгенерирован с помощью средства `GraphQlGenerator` версии: `5.0.0.0`.  
//
// Внесение изменений в этот файл может привести к некорректной работе и будет потеряно, если 
// код будет сгенерирован повторно.  
#nullable enable

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Newtonsoft creates the instance through the implicit parameterless constructor and then
    /// assigns properties by name. No property has a JsonProperty attribute, so renaming a property
    /// changes which JSON key fills it. A key with no matching property is dropped silently under
    /// the default MissingMemberHandling.Ignore. The class holds no logic, so nothing checks that a
    /// response is complete or consistent across groups.
    /// </summary>
    public class Query
    {
        /// <summary>
        /// On a collection property, Newtonsoft passes the converter the whole JSON array for
        /// DocRcs, not one element at a time, so the converter must build the ICollection itself.
        /// The same converter also sits on single-object properties such as GetDocRc, so it has to
        /// handle both an array token and an object token. A key such as "docRcs" binds here
        /// because Newtonsoft falls back to case-insensitive name matching when no exact match
        /// exists.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocRc>? DocRcs { get; set; }
        
        /// <summary>
        /// The connection is a concrete type, so Newtonsoft builds it without a converter. The
        /// null! initialiser only silences the nullable warning: the property holds null until a
        /// response containing this key is read. Under default settings a JSON null sets it back to
        /// null, so check it before dereferencing.
        /// </summary>
        public DocRcPagedConnection DocRcsPg { get; set; } = null!;
        
        /// <summary>
        /// Filled independently of DocRcsPg. A query may ask for both connection forms at once and
        /// each keeps its own value; asking for only DocRcsPg leaves this one null.
        /// </summary>
        public DocRcCursoredConnection DocRcsCr { get; set; } = null!;
        
        /// <summary>
        /// Single-object counterpart of DocRcs, typed by the same interface IIDocRc, so code that
        /// reads one element of DocRcs can read this value too. An absent key leaves it null. For a
        /// JSON null the converter receives the null token and decides the result.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc? GetDocRc { get; set; }
        
        /// <summary>
        /// A response key reaches a property only if it equals the property name ignoring case; for
        /// example, "docSigns" fills DocSigns. A GraphQL alias changes the response key, so
        /// aliasing this field in the query text stops the value from landing here.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocSign>? DocSigns { get; set; }
        
        /// <summary>
        /// DocSignsPg and DocSignsCr are different classes bound to different keys, so each must be
        /// requested under its own name; one response field never fills both.
        /// </summary>
        public DocSignPagedConnection DocSignsPg { get; set; } = null!;
        
        public DocSignCursoredConnection DocSignsCr { get; set; } = null!;
        
        /// <summary>
        /// Nothing keeps GetDocSign in step with DocSigns. They are separate root fields, and each
        /// is set only from its own key.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocSign? GetDocSign { get; set; }
        
        /// <summary>
        /// Without the attribute, Newtonsoft would throw on a non-null value for this key, because
        /// the element type IIDocWho is an interface it cannot create on its own.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocWho>? DocWhos { get; set; }
        
        /// <summary>
        /// Under default settings a JSON null for this key assigns null here despite the
        /// non-nullable declaration, so readers cannot rely on the type annotation.
        /// </summary>
        public DocWhoPagedConnection DocWhosPg { get; set; } = null!;
        
        public DocWhoCursoredConnection DocWhosCr { get; set; } = null!;
        
        /// <summary>
        /// The nullable annotation is compile-time only. It does not stop Newtonsoft or caller code
        /// from storing null, and the property is null whenever its key is absent.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocWho? GetDocWho { get; set; }
        
        /// <summary>
        /// Under default settings, serialising a Query back to JSON writes every property of this
        /// class, hundreds of nulls included, because NullValueHandling defaults to Include. Keys
        /// come out spelled as here, for example "Forwards". Reading them back still works because
        /// matching ignores case.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIForward>? Forwards { get; set; }
        
        /// <summary>
        /// The setter is public, so caller code may replace ForwardsPg after deserialisation;
        /// nothing validates the new value or links it to Forwards.
        /// </summary>
        public ForwardPagedConnection ForwardsPg { get; set; } = null!;
        
        public ForwardCursoredConnection ForwardsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForward? GetForward { get; set; }
        
        /// <summary>
        /// The converter chooses the concrete collection behind ICollection&lt;IIJournal&gt;, so
        /// callers should use only interface members such as Count and enumeration, not methods of
        /// a specific list class.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIJournal>? Journals { get; set; }
        
        public JournalPagedConnection JournalsPg { get; set; } = null!;
        
        public JournalCursoredConnection JournalsCr { get; set; } = null!;
        
        /// <summary>
        /// For a JSON null under this key the converter itself receives the null token, so whether
        /// GetJournal ends up null depends on GraphQlInterfaceJsonConverter.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIJournal? GetJournal { get; set; }
        
        /// <summary>
        /// JSON keys may arrive in any order. Each is routed to its property by name, so
        /// RefAccessCardsCr may be set before RefAccessCards with no effect on either.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefAccessCard>? RefAccessCards { get; set; }
        
        public RefAccessCardPagedConnection RefAccessCardsPg { get; set; } = null!;
        
        public RefAccessCardCursoredConnection RefAccessCardsCr { get; set; } = null!;
        
        /// <summary>
        /// Shares the IIRefAccessCard interface with the collection above, so a single result and a
        /// list element can go through the same reading code.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefAccessCard? GetRefAccessCard { get; set; }
        
        /// <summary>
        /// Binding example: a key "refCorresps" matches RefCorresps, while "refCorrespsPg" matches
        /// RefCorrespsPg. The suffix is part of the property name, not a separate argument.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefCorresp>? RefCorresps { get; set; }
        
        public RefCorrespPagedConnection RefCorrespsPg { get; set; } = null!;
        
        public RefCorrespCursoredConnection RefCorrespsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefCorresp? GetRefCorresp { get; set; }
        
        /// <summary>
        /// If a query requests the same root field twice with different arguments, GraphQL requires
        /// an alias on at least one. Only the unaliased key can bind here; the aliased result is
        /// dropped as an unknown member.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefLetter>? RefLetters { get; set; }
        
        public RefLetterPagedConnection RefLettersPg { get; set; } = null!;
        
        public RefLetterCursoredConnection RefLettersCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLetter? GetRefLetter { get; set; }
        
        /// <summary>
        /// RefLinks and RefLinkOwners below are separate groups with separate element interfaces.
        /// Name matching is whole-name, not prefix, so a key for one never fills the other.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefLink>? RefLinks { get; set; }
        
        public RefLinkPagedConnection RefLinksPg { get; set; } = null!;
        
        public RefLinkCursoredConnection RefLinksCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLink? GetRefLink { get; set; }
        
        /// <summary>
        /// Same four-part shape as the RefLink group. Each of the keys refLinkOwners,
        /// refLinkOwnersPg, refLinkOwnersCr and getRefLinkOwner fills only its own property.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefLinkOwner>? RefLinkOwners { get; set; }
        
        public RefLinkOwnerPagedConnection RefLinkOwnersPg { get; set; } = null!;
        
        public RefLinkOwnerCursoredConnection RefLinkOwnersCr { get; set; } = null!;
        
        /// <summary>
        /// Independent of GetRefLink; each single-item field binds only its own key, even though
        /// the names share a prefix.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLinkOwner? GetRefLinkOwner { get; set; }
        
        /// <summary>
        /// RefRubrics binds the key "refRubrics", while PrjRefRubrics further down binds
        /// "prjRefRubrics". They are separate groups typed by different interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefRubric>? RefRubrics { get; set; }
        
        public RefRubricPagedConnection RefRubricsPg { get; set; } = null!;
        
        public RefRubricCursoredConnection RefRubricsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefRubric? GetRefRubric { get; set; }
        
        /// <summary>
        /// An absent key is the only case here that surely leaves RefSends null. For an empty array
        /// or a JSON null, the result is whatever the converter returns for that token.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefSend>? RefSends { get; set; }
        
        public RefSendPagedConnection RefSendsPg { get; set; } = null!;
        
        public RefSendCursoredConnection RefSendsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefSend? GetRefSend { get; set; }
        
        /// <summary>
        /// The name is used as it stands: the JSON key must equal RefSoisps ignoring case, for
        /// example "refSoisps".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefSoisp>? RefSoisps { get; set; }
        
        public RefSoispPagedConnection RefSoispsPg { get; set; } = null!;
        
        public RefSoispCursoredConnection RefSoispsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefSoisp? GetRefSoisp { get; set; }
        
        /// <summary>
        /// IIRefVisa also types GetRefVisa, so one reading routine can accept both an element of
        /// RefVisas and the single result.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefVisa>? RefVisas { get; set; }
        
        public RefVisaPagedConnection RefVisasPg { get; set; } = null!;
        
        public RefVisaCursoredConnection RefVisasCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefVisa? GetRefVisa { get; set; }
        
        /// <summary>
        /// Uses ArJsonInterfaceConverter rather than GraphQlInterfaceJsonConverter, as do the
        /// ArOrganizValue, ArPrjValue, ArRubricValue and ArCitizenValue groups. Their Pg and Cr
        /// connections carry no converter, so only the list and single forms pass through it.
        /// </summary>
        [JsonConverter(typeof(ArJsonInterfaceConverter))]
        public ICollection<IIArRcValue>? ArRcValues { get; set; }
        
        public ArRcValuePagedConnection ArRcValuesPg { get; set; } = null!;
        
        public ArRcValueCursoredConnection ArRcValuesCr { get; set; } = null!;
        
        /// <summary>
        /// Carries the same converter as ArRcValues, so a single IIArRcValue and a list element are
        /// read the same way. Changing the converter on one and not the other would make the two
        /// forms be read differently.
        /// </summary>
        [JsonConverter(typeof(ArJsonInterfaceConverter))]
        public IIArRcValue? GetArRcValue { get; set; }
        
        /// <summary>
        /// Acquaintances binds the key "acquaintances". The connection forms need the exact
        /// suffixes Pg and Cr, so a key such as "acquaintancesPage" would be ignored as an unknown
        /// member.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAcquaintance>? Acquaintances { get; set; }
        
        public AcquaintancePagedConnection AcquaintancesPg { get; set; } = null!;
        
        public AcquaintanceCursoredConnection AcquaintancesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAcquaintance? GetAcquaintance { get; set; }
        
        /// <summary>
        /// The plural here appends "es", and the JSON key must match that spelling, for example
        /// "docExes"; "docExe" would bind nothing in this group.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocExe>? DocExes { get; set; }
        
        public DocExePagedConnection DocExesPg { get; set; } = null!;
        
        public DocExeCursoredConnection DocExesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocExe? GetDocExe { get; set; }
        
        /// <summary>
        /// Same shape again. The single form is GetDocOrganizExclude and the collection
        /// DocOrganizExcludes, and the four keys bind independently.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocOrganizExclude>? DocOrganizExcludes { get; set; }
        
        public DocOrganizExcludePagedConnection DocOrganizExcludesPg { get; set; } = null!;
        
        public DocOrganizExcludeCursoredConnection DocOrganizExcludesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocOrganizExclude? GetDocOrganizExclude { get; set; }
        
        /// <summary>
        /// The Cl suffix is part of the name and must appear in every key of this group, for
        /// example "addrCategoryCls" and "getAddrCategoryCl".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAddrCategoryCl>? AddrCategoryCls { get; set; }
        
        public AddrCategoryClPagedConnection AddrCategoryClsPg { get; set; } = null!;
        
        public AddrCategoryClCursoredConnection AddrCategoryClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddrCategoryCl? GetAddrCategoryCl { get; set; }
        
        /// <summary>
        /// The plural is Addresses, so the key must read "addresses" ignoring case; "address" or
        /// "addresss" would not bind. AddressVidCls further down is a separate group.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAddress>? Addresses { get; set; }
        
        public AddressPagedConnection AddressesPg { get; set; } = null!;
        
        public AddressCursoredConnection AddressesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddress? GetAddress { get; set; }
        
        /// <summary>
        /// AppHosts here and AppHostInstances, AppHostConfigs and AppHostsVirtual further down are
        /// separate groups. The last one puts its plural s in the middle of the name.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAppHost>? AppHosts { get; set; }
        
        public AppHostPagedConnection AppHostsPg { get; set; } = null!;
        
        public AppHostCursoredConnection AppHostsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAppHost? GetAppHost { get; set; }
        
        /// <summary>
        /// The plural ArCategories replaces the final y, and the connections follow it as
        /// ArCategoriesPg and ArCategoriesCr, while the single form keeps GetArCategory.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArCategory>? ArCategories { get; set; }
        
        public ArCategoryPagedConnection ArCategoriesPg { get; set; } = null!;
        
        public ArCategoryCursoredConnection ArCategoriesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIArCategory? GetArCategory { get; set; }
        
        /// <summary>
        /// The property name equals the type root, so the collection is ArCls, the connections are
        /// ArClsPg and ArClsCr, and the single item is GetArCls. A key "arCls" fills the
        /// collection.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArCls>? ArCls { get; set; }
        
        public ArClsPagedConnection ArClsPg { get; set; } = null!;
        
        public ArClsCursoredConnection ArClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIArCls? GetArCls { get; set; }
        
        /// <summary>
        /// Binds by whole name, so "arClsControls" fills this property and never ArCls, even though
        /// one name begins with the other.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArClsControl>? ArClsControls { get; set; }
        
        public ArClsControlPagedConnection ArClsControlsPg { get; set; } = null!;
        
        public ArClsControlCursoredConnection ArClsControlsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIArClsControl? GetArClsControl { get; set; }
        
        /// <summary>
        /// ArClsFields is a third group starting with ArCls. All three bind separately and share no
        /// values.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArClsField>? ArClsFields { get; set; }
        
        public ArClsFieldPagedConnection ArClsFieldsPg { get; set; } = null!;
        
        public ArClsFieldCursoredConnection ArClsFieldsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIArClsField? GetArClsField { get; set; }
        
        /// <summary>
        /// Despite the Ar prefix this group uses GraphQlInterfaceJsonConverter; only the five
        /// Ar...Value groups use ArJsonInterfaceConverter.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArDescript>? ArDescripts { get; set; }
        
        public ArDescriptPagedConnection ArDescriptsPg { get; set; } = null!;
        
        public ArDescriptCursoredConnection ArDescriptsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIArDescript? GetArDescript { get; set; }
        
        /// <summary>
        /// ArDocgroups and DocgroupCls further down are separate groups with separate interfaces,
        /// IIArDocgroup and IIDocgroupCl.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArDocgroup>? ArDocgroups { get; set; }
        
        public ArDocgroupPagedConnection ArDocgroupsPg { get; set; } = null!;
        
        public ArDocgroupCursoredConnection ArDocgroupsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIArDocgroup? GetArDocgroup { get; set; }
        
        /// <summary>
        /// Second of the five groups on ArJsonInterfaceConverter. Both the list and the Get
        /// property carry it, which keeps the two forms consistent.
        /// </summary>
        [JsonConverter(typeof(ArJsonInterfaceConverter))]
        public ICollection<IIArOrganizValue>? ArOrganizValues { get; set; }
        
        public ArOrganizValuePagedConnection ArOrganizValuesPg { get; set; } = null!;
        
        public ArOrganizValueCursoredConnection ArOrganizValuesCr { get; set; } = null!;
        
        /// <summary>
        /// Paired with ArOrganizValues through the shared converter and interface, so the reading
        /// code for one item and for a list element can be the same.
        /// </summary>
        [JsonConverter(typeof(ArJsonInterfaceConverter))]
        public IIArOrganizValue? GetArOrganizValue { get; set; }
        
        /// <summary>
        /// Third group on ArJsonInterfaceConverter. ArPrjValuesPg and ArPrjValuesCr below are plain
        /// concrete types outside that converter.
        /// </summary>
        [JsonConverter(typeof(ArJsonInterfaceConverter))]
        public ICollection<IIArPrjValue>? ArPrjValues { get; set; }
        
        public ArPrjValuePagedConnection ArPrjValuesPg { get; set; } = null!;
        
        public ArPrjValueCursoredConnection ArPrjValuesCr { get; set; } = null!;
        
        [JsonConverter(typeof(ArJsonInterfaceConverter))]
        public IIArPrjValue? GetArPrjValue { get; set; }
        
        /// <summary>
        /// Fourth group on ArJsonInterfaceConverter; the fifth is ArCitizenValues much further
        /// down.
        /// </summary>
        [JsonConverter(typeof(ArJsonInterfaceConverter))]
        public ICollection<IIArRubricValue>? ArRubricValues { get; set; }
        
        public ArRubricValuePagedConnection ArRubricValuesPg { get; set; } = null!;
        
        public ArRubricValueCursoredConnection ArRubricValuesCr { get; set; } = null!;
        
        [JsonConverter(typeof(ArJsonInterfaceConverter))]
        public IIArRubricValue? GetArRubricValue { get; set; }
        
        /// <summary>
        /// Although its name starts with Ar and contains Value, ArValueList uses
        /// GraphQlInterfaceJsonConverter, unlike the four Ar...Value groups just above.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArValueList>? ArValueLists { get; set; }
        
        public ArValueListPagedConnection ArValueListsPg { get; set; } = null!;
        
        public ArValueListCursoredConnection ArValueListsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIArValueList? GetArValueList { get; set; }
        
        /// <summary>
        /// The spelling BankRecvisit is used as it stands, and the key must match it ignoring case,
        /// for example "bankRecvisits".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBankRecvisit>? BankRecvisits { get; set; }
        
        public BankRecvisitPagedConnection BankRecvisitsPg { get; set; } = null!;
        
        public BankRecvisitCursoredConnection BankRecvisitsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBankRecvisit? GetBankRecvisit { get; set; }
        
        /// <summary>
        /// The capital C in BarCodeSupport is irrelevant to binding, because matching ignores case;
        /// "barcodeSupports" still fills this property.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBarCodeSupport>? BarCodeSupports { get; set; }
        
        public BarCodeSupportPagedConnection BarCodeSupportsPg { get; set; } = null!;
        
        public BarCodeSupportCursoredConnection BarCodeSupportsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBarCodeSupport? GetBarCodeSupport { get; set; }
        
        /// <summary>
        /// BufFolders opens a run of Buf-prefixed groups. Each binds only its own keys, so a
        /// response can fill any subset of them.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBufFolder>? BufFolders { get; set; }
        
        public BufFolderPagedConnection BufFoldersPg { get; set; } = null!;
        
        public BufFolderCursoredConnection BufFoldersCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufFolder? GetBufFolder { get; set; }
        
        /// <summary>
        /// BufMessages and BufMessageFields below differ only by a suffix, yet they bind different
        /// keys and hold different element interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBufMessage>? BufMessages { get; set; }
        
        public BufMessagePagedConnection BufMessagesPg { get; set; } = null!;
        
        public BufMessageCursoredConnection BufMessagesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufMessage? GetBufMessage { get; set; }
        
        /// <summary>
        /// The collection name equals its type root with no added plural, so the single item is
        /// GetBufMessageFields and the connections are BufMessageFieldsPg and BufMessageFieldsCr.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBufMessageFields>? BufMessageFields { get; set; }
        
        public BufMessageFieldsPagedConnection BufMessageFieldsPg { get; set; } = null!;
        
        public BufMessageFieldsCursoredConnection BufMessageFieldsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufMessageFields? GetBufMessageFields { get; set; }
        
        /// <summary>
        /// Same four-part shape, with element interface IIBufReceiptCount shared by the list and
        /// the single property.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBufReceiptCount>? BufReceiptCounts { get; set; }
        
        public BufReceiptCountPagedConnection BufReceiptCountsPg { get; set; } = null!;
        
        public BufReceiptCountCursoredConnection BufReceiptCountsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufReceiptCount? GetBufReceiptCount { get; set; }
        
        /// <summary>
        /// BufRules and SevRules further down are different groups; a key for one cannot fill the
        /// other.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBufRule>? BufRules { get; set; }
        
        public BufRulePagedConnection BufRulesPg { get; set; } = null!;
        
        public BufRuleCursoredConnection BufRulesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufRule? GetBufRule { get; set; }
        
        /// <summary>
        /// BufUserFolders, BufFolders and RefUfolders are three distinct groups whose values are
        /// never copied between one another here.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBufUserFolder>? BufUserFolders { get; set; }
        
        public BufUserFolderPagedConnection BufUserFoldersPg { get; set; } = null!;
        
        public BufUserFolderCursoredConnection BufUserFoldersCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufUserFolder? GetBufUserFolder { get; set; }
        
        /// <summary>
        /// The element type IIBulkDeleteProt is an interface, so removing the attribute would make
        /// a non-null value under this key fail to deserialise.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBulkDeleteProt>? BulkDeleteProts { get; set; }
        
        public BulkDeleteProtPagedConnection BulkDeleteProtsPg { get; set; } = null!;
        
        public BulkDeleteProtCursoredConnection BulkDeleteProtsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBulkDeleteProt? GetBulkDeleteProt { get; set; }
        
        /// <summary>
        /// The plural CaCategories drops the y, so the key must be "caCategories"; the single form
        /// keeps the singular GetCaCategory.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICaCategory>? CaCategories { get; set; }
        
        public CaCategoryPagedConnection CaCategoriesPg { get; set; } = null!;
        
        public CaCategoryCursoredConnection CaCategoriesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICaCategory? GetCaCategory { get; set; }
        
        /// <summary>
        /// Cabinets is separate from NewRecordCabinets and UserCabinets further down, and each
        /// binds its own keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICabinet>? Cabinets { get; set; }
        
        public CabinetPagedConnection CabinetsPg { get; set; } = null!;
        
        public CabinetCursoredConnection CabinetsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICabinet? GetCabinet { get; set; }
        
        /// <summary>
        /// Standard group with a Cl suffix; the keys must include it, for example "calendarClsPg".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICalendarCl>? CalendarCls { get; set; }
        
        public CalendarClPagedConnection CalendarClsPg { get; set; } = null!;
        
        public CalendarClCursoredConnection CalendarClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICalendarCl? GetCalendarCl { get; set; }
        
        /// <summary>
        /// The plural only appends s to CbPrintInfo, giving the key "cbPrintInfos".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICbPrintInfo>? CbPrintInfos { get; set; }
        
        public CbPrintInfoPagedConnection CbPrintInfosPg { get; set; } = null!;
        
        public CbPrintInfoCursoredConnection CbPrintInfosCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICbPrintInfo? GetCbPrintInfo { get; set; }
        
        /// <summary>
        /// Certificates and UserCertificates further down use different element interfaces, so
        /// their items cannot be mixed in one typed collection.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICertificate>? Certificates { get; set; }
        
        public CertificatePagedConnection CertificatesPg { get; set; } = null!;
        
        public CertificateCursoredConnection CertificatesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICertificate? GetCertificate { get; set; }
        
        /// <summary>
        /// IICheckin elements here are unrelated to CheckInWeb at the end, which uses
        /// IICheckInResult.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICheckin>? Checkins { get; set; }
        
        public CheckinPagedConnection CheckinsPg { get; set; } = null!;
        
        public CheckinCursoredConnection CheckinsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICheckin? GetCheckin { get; set; }
        
        /// <summary>
        /// Citizens opens several related names: CitizenStatuses, CitstatusCls and ArCitizenValues,
        /// each a separate group with its own interface.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitizen>? Citizens { get; set; }
        
        public CitizenPagedConnection CitizensPg { get; set; } = null!;
        
        public CitizenCursoredConnection CitizensCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitizen? GetCitizen { get; set; }
        
        /// <summary>
        /// The plural is CitizenStatuses, so a key "citizenStatuss" or "citizenStatus" would bind
        /// nothing here.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitizenStatus>? CitizenStatuses { get; set; }
        
        public CitizenStatusPagedConnection CitizenStatusesPg { get; set; } = null!;
        
        public CitizenStatusCursoredConnection CitizenStatusesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitizenStatus? GetCitizenStatus { get; set; }
        
        /// <summary>
        /// CitstatusCl is spelled without the z and with a lower-case s inside; since matching
        /// ignores case, only the letters matter, for example "citstatusCls".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitstatusCl>? CitstatusCls { get; set; }
        
        public CitstatusClPagedConnection CitstatusClsPg { get; set; } = null!;
        
        public CitstatusClCursoredConnection CitstatusClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitstatusCl? GetCitstatusCl { get; set; }
        
        /// <summary>
        /// The plural ClSearches appends "es"; the single form stays GetClSearch.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIClSearch>? ClSearches { get; set; }
        
        public ClSearchPagedConnection ClSearchesPg { get; set; } = null!;
        
        public ClSearchCursoredConnection ClSearchesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIClSearch? GetClSearch { get; set; }
        
        /// <summary>
        /// Same shape again; an absent "connectionLogs" key leaves the collection null, and the
        /// other three members are unaffected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIConnectionLog>? ConnectionLogs { get; set; }
        
        public ConnectionLogPagedConnection ConnectionLogsPg { get; set; } = null!;
        
        public ConnectionLogCursoredConnection ConnectionLogsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIConnectionLog? GetConnectionLog { get; set; }
        
        /// <summary>
        /// Contacts follows the plain s plural, and GetContact holds at most one IIContact.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIContact>? Contacts { get; set; }
        
        public ContactPagedConnection ContactsPg { get; set; } = null!;
        
        public ContactCursoredConnection ContactsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIContact? GetContact { get; set; }
        
        /// <summary>
        /// CustomStorages, CustomStoragesPg and CustomStoragesCr are all independent of one
        /// another.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICustomStorage>? CustomStorages { get; set; }
        
        public CustomStoragePagedConnection CustomStoragesPg { get; set; } = null!;
        
        public CustomStorageCursoredConnection CustomStoragesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICustomStorage? GetCustomStorage { get; set; }
        
        /// <summary>
        /// Another Cl-suffixed group; the suffix stays in all four names.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDeliveryCl>? DeliveryCls { get; set; }
        
        public DeliveryClPagedConnection DeliveryClsPg { get; set; } = null!;
        
        public DeliveryClCursoredConnection DeliveryClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeliveryCl? GetDeliveryCl { get; set; }
        
        /// <summary>
        /// DeloBlobs and DeloOwners further down are separate groups despite the shared prefix.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDeloBlob>? DeloBlobs { get; set; }
        
        public DeloBlobPagedConnection DeloBlobsPg { get; set; } = null!;
        
        public DeloBlobCursoredConnection DeloBlobsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeloBlob? GetDeloBlob { get; set; }
        
        /// <summary>
        /// ForumDues, ForumReads, ForumMsgs and ForumThemes are four separate groups spread through
        /// the class. Order in the class has no effect on binding.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIForumDue>? ForumDues { get; set; }
        
        public ForumDuePagedConnection ForumDuesPg { get; set; } = null!;
        
        public ForumDueCursoredConnection ForumDuesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForumDue? GetForumDue { get; set; }
        
        /// <summary>
        /// The spelling Evnt is used as it stands, and EvntObserveds takes a plain s plural.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIEvntObserved>? EvntObserveds { get; set; }
        
        public EvntObservedPagedConnection EvntObservedsPg { get; set; } = null!;
        
        public EvntObservedCursoredConnection EvntObservedsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIEvntObserved? GetEvntObserved { get; set; }
        
        /// <summary>
        /// DepReplaces and DepartmentRepls further down are distinct groups with different element
        /// interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDepReplace>? DepReplaces { get; set; }
        
        public DepReplacePagedConnection DepReplacesPg { get; set; } = null!;
        
        public DepReplaceCursoredConnection DepReplacesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepReplace? GetDepReplace { get; set; }
        
        /// <summary>
        /// First of three groups sharing one prefix; each binds only its own keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMedoParticipant>? MedoParticipants { get; set; }
        
        public MedoParticipantPagedConnection MedoParticipantsPg { get; set; } = null!;
        
        public MedoParticipantCursoredConnection MedoParticipantsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMedoParticipant? GetMedoParticipant { get; set; }
        
        /// <summary>
        /// A Cl-suffixed group in the same prefixed run; the keys must keep the suffix.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMedoNodeCl>? MedoNodeCls { get; set; }
        
        public MedoNodeClPagedConnection MedoNodeClsPg { get; set; } = null!;
        
        public MedoNodeClCursoredConnection MedoNodeClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMedoNodeCl? GetMedoNodeCl { get; set; }
        
        /// <summary>
        /// Third group in the prefixed run, following the same four-part shape.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMedoDispatcherProt>? MedoDispatcherProts { get; set; }
        
        public MedoDispatcherProtPagedConnection MedoDispatcherProtsPg { get; set; } = null!;
        
        public MedoDispatcherProtCursoredConnection MedoDispatcherProtsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMedoDispatcherProt? GetMedoDispatcherProt { get; set; }
        
        /// <summary>
        /// Same four-part shape as the other Forum groups, typed by IIForumRead.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIForumRead>? ForumReads { get; set; }
        
        public ForumReadPagedConnection ForumReadsPg { get; set; } = null!;
        
        public ForumReadCursoredConnection ForumReadsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForumRead? GetForumRead { get; set; }
        
        /// <summary>
        /// Plain s plural; the single form GetDeloOwner shares IIDeloOwner with the list.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDeloOwner>? DeloOwners { get; set; }
        
        public DeloOwnerPagedConnection DeloOwnersPg { get; set; } = null!;
        
        public DeloOwnerCursoredConnection DeloOwnersCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeloOwner? GetDeloOwner { get; set; }
        
        /// <summary>
        /// Departments and UserDeps further down hold different interfaces and are filled from
        /// different keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDepartment>? Departments { get; set; }
        
        public DepartmentPagedConnection DepartmentsPg { get; set; } = null!;
        
        public DepartmentCursoredConnection DepartmentsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment? GetDepartment { get; set; }
        
        /// <summary>
        /// The plural is formed on Repl, giving DepartmentRepls; the key must match that ending.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDepartmentRepl>? DepartmentRepls { get; set; }
        
        public DepartmentReplPagedConnection DepartmentReplsPg { get; set; } = null!;
        
        public DepartmentReplCursoredConnection DepartmentReplsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartmentRepl? GetDepartmentRepl { get; set; }
        
        /// <summary>
        /// DgFileConstraints and DgFileCategory further down differ in pluralisation: this
        /// collection ends in s, the other does not.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDgFileConstraint>? DgFileConstraints { get; set; }
        
        public DgFileConstraintPagedConnection DgFileConstraintsPg { get; set; } = null!;
        
        public DgFileConstraintCursoredConnection DgFileConstraintsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDgFileConstraint? GetDgFileConstraint { get; set; }
        
        /// <summary>
        /// DicBufs and DicObjBufs differ only in the middle of the name, and whole-name matching
        /// keeps them apart.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDicBuf>? DicBufs { get; set; }
        
        public DicBufPagedConnection DicBufsPg { get; set; } = null!;
        
        public DicBufCursoredConnection DicBufsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDicBuf? GetDicBuf { get; set; }
        
        /// <summary>
        /// Typed by IIDicObjBuf, distinct from IIDicBuf above and IIDicObject below.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDicObjBuf>? DicObjBufs { get; set; }
        
        public DicObjBufPagedConnection DicObjBufsPg { get; set; } = null!;
        
        public DicObjBufCursoredConnection DicObjBufsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDicObjBuf? GetDicObjBuf { get; set; }
        
        /// <summary>
        /// DicObjects follows the plain s plural.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDicObject>? DicObjects { get; set; }
        
        public DicObjectPagedConnection DicObjectsPg { get; set; } = null!;
        
        public DicObjectCursoredConnection DicObjectsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDicObject? GetDicObject { get; set; }
        
        /// <summary>
        /// DocDefaults and DocDefaultValues below share a prefix but bind separate keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocDefault>? DocDefaults { get; set; }
        
        public DocDefaultPagedConnection DocDefaultsPg { get; set; } = null!;
        
        public DocDefaultCursoredConnection DocDefaultsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocDefault? GetDocDefault { get; set; }
        
        /// <summary>
        /// The single form GetDocDefaultValue and the list share IIDocDefaultValue.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocDefaultValue>? DocDefaultValues { get; set; }
        
        public DocDefaultValuePagedConnection DocDefaultValuesPg { get; set; } = null!;
        
        public DocDefaultValueCursoredConnection DocDefaultValuesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocDefaultValue? GetDocDefaultValue { get; set; }
        
        /// <summary>
        /// DocFolderItems and PrjFolderItems further down are separate groups typed by separate
        /// interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocFolderItem>? DocFolderItems { get; set; }
        
        public DocFolderItemPagedConnection DocFolderItemsPg { get; set; } = null!;
        
        public DocFolderItemCursoredConnection DocFolderItemsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocFolderItem? GetDocFolderItem { get; set; }
        
        /// <summary>
        /// The collection name equals the type root DocTemplates with no extra plural, so the
        /// single form is GetDocTemplates.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocTemplates>? DocTemplates { get; set; }
        
        public DocTemplatesPagedConnection DocTemplatesPg { get; set; } = null!;
        
        public DocTemplatesCursoredConnection DocTemplatesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocTemplates? GetDocTemplates { get; set; }
        
        /// <summary>
        /// DocgroupCls and DocvidCls further down are different groups; both keep the Cl suffix in
        /// every key.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocgroupCl>? DocgroupCls { get; set; }
        
        public DocgroupClPagedConnection DocgroupClsPg { get; set; } = null!;
        
        public DocgroupClCursoredConnection DocgroupClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocgroupCl? GetDocgroupCl { get; set; }
        
        /// <summary>
        /// Standard group; the key for the single item is "getEdsCategoryCl" ignoring case.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIEdsCategoryCl>? EdsCategoryCls { get; set; }
        
        public EdsCategoryClPagedConnection EdsCategoryClsPg { get; set; } = null!;
        
        public EdsCategoryClCursoredConnection EdsCategoryClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIEdsCategoryCl? GetEdsCategoryCl { get; set; }
        
        /// <summary>
        /// The Briraria prefix is used as it stands, and the name must appear unchanged in the key.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBrirariaDbRegistration>? BrirariaDbRegistrations { get; set; }
        
        public BrirariaDbRegistrationPagedConnection BrirariaDbRegistrationsPg { get; set; } = null!;
        
        public BrirariaDbRegistrationCursoredConnection BrirariaDbRegistrationsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBrirariaDbRegistration? GetBrirariaDbRegistration { get; set; }
        
        /// <summary>
        /// BrirariaObjects is independent of BrirariaDbRegistrations above and BrirariaTasks below.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBrirariaObject>? BrirariaObjects { get; set; }
        
        public BrirariaObjectPagedConnection BrirariaObjectsPg { get; set; } = null!;
        
        public BrirariaObjectCursoredConnection BrirariaObjectsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBrirariaObject? GetBrirariaObject { get; set; }
        
        /// <summary>
        /// The collection name equals the type root BrirariaTasks with no extra plural, so the
        /// single form is GetBrirariaTasks.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBrirariaTasks>? BrirariaTasks { get; set; }
        
        public BrirariaTasksPagedConnection BrirariaTasksPg { get; set; } = null!;
        
        public BrirariaTasksCursoredConnection BrirariaTasksCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBrirariaTasks? GetBrirariaTasks { get; set; }
        
        /// <summary>
        /// Evnt groups continue here: EvntFeeds, EvntQueueItems and EvntSubscriptions each bind
        /// separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIEvntFeed>? EvntFeeds { get; set; }
        
        public EvntFeedPagedConnection EvntFeedsPg { get; set; } = null!;
        
        public EvntFeedCursoredConnection EvntFeedsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIEvntFeed? GetEvntFeed { get; set; }
        
        /// <summary>
        /// Plain s plural on EvntQueueItem.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIEvntQueueItem>? EvntQueueItems { get; set; }
        
        public EvntQueueItemPagedConnection EvntQueueItemsPg { get; set; } = null!;
        
        public EvntQueueItemCursoredConnection EvntQueueItemsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIEvntQueueItem? GetEvntQueueItem { get; set; }
        
        /// <summary>
        /// EvntSubscriptions, NtfySubscriptions, WfSubscriptions and DiadocSubscriptions are four
        /// unrelated groups with different interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIEvntSubscription>? EvntSubscriptions { get; set; }
        
        public EvntSubscriptionPagedConnection EvntSubscriptionsPg { get; set; } = null!;
        
        public EvntSubscriptionCursoredConnection EvntSubscriptionsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIEvntSubscription? GetEvntSubscription { get; set; }
        
        /// <summary>
        /// ExtProts opens three groups; only this one and ExtProtOperTypes have a single Get
        /// property.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIExtProt>? ExtProts { get; set; }
        
        public ExtProtPagedConnection ExtProtsPg { get; set; } = null!;
        
        public ExtProtCursoredConnection ExtProtsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIExtProt? GetExtProt { get; set; }
        
        /// <summary>
        /// The name already ends in Types, so no further plural is added, and the single form is
        /// GetExtProtOperTypes.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIExtProtOperTypes>? ExtProtOperTypes { get; set; }
        
        public ExtProtOperTypesPagedConnection ExtProtOperTypesPg { get; set; } = null!;
        
        public ExtProtOperTypesCursoredConnection ExtProtOperTypesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIExtProtOperTypes? GetExtProtOperTypes { get; set; }
        
        /// <summary>
        /// This group has no single Get property, so a key "getExtProtSettings" finds no member and
        /// is dropped under default settings.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIExtProtSettings>? ExtProtSettings { get; set; }
        
        /// <summary>
        /// As with every connection, this stays null unless its own key is present, even if
        /// ExtProtSettings is filled.
        /// </summary>
        public ExtProtSettingsPagedConnection ExtProtSettingsPg { get; set; } = null!;
        
        public ExtProtSettingsCursoredConnection ExtProtSettingsCr { get; set; } = null!;
        
        /// <summary>
        /// FileContents and FileContents2S are separate groups with separate interfaces; the digit
        /// is part of each name.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIFileContents>? FileContents { get; set; }
        
        public FileContentsPagedConnection FileContentsPg { get; set; } = null!;
        
        public FileContentsCursoredConnection FileContentsCr { get; set; } = null!;
        
        /// <summary>
        /// The single form GetFileContents binds only "getFileContents", never "getFileContents2".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFileContents? GetFileContents { get; set; }
        
        /// <summary>
        /// The S after the digit is part of the property name, so the key must read
        /// "fileContents2s" ignoring case; "fileContents2" would bind nothing.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIFileContents2>? FileContents2S { get; set; }
        
        /// <summary>
        /// The connection names keep the same S: FileContents2SPg and FileContents2SCr.
        /// </summary>
        public FileContents2PagedConnection FileContents2SPg { get; set; } = null!;
        
        public FileContents2CursoredConnection FileContents2SCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFileContents2? GetFileContents2 { get; set; }
        
        /// <summary>
        /// Folders is independent of BufFolders and BufUserFolders above, and each group keeps its
        /// own interface.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIFolder>? Folders { get; set; }
        
        public FolderPagedConnection FoldersPg { get; set; } = null!;
        
        public FolderCursoredConnection FoldersCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFolder? GetFolder { get; set; }
        
        /// <summary>
        /// A Cl-suffixed group with the plain s plural, for example "formatCls".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIFormatCl>? FormatCls { get; set; }
        
        public FormatClPagedConnection FormatClsPg { get; set; } = null!;
        
        public FormatClCursoredConnection FormatClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFormatCl? GetFormatCl { get; set; }
        
        /// <summary>
        /// ForumMsgs and ForumThemes below are parts of the Forum run and bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIForumMsg>? ForumMsgs { get; set; }
        
        public ForumMsgPagedConnection ForumMsgsPg { get; set; } = null!;
        
        public ForumMsgCursoredConnection ForumMsgsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForumMsg? GetForumMsg { get; set; }
        
        /// <summary>
        /// Same four-part shape, typed by IIForumTheme.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIForumTheme>? ForumThemes { get; set; }
        
        public ForumThemePagedConnection ForumThemesPg { get; set; } = null!;
        
        public ForumThemeCursoredConnection ForumThemesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForumTheme? GetForumTheme { get; set; }
        
        /// <summary>
        /// FuzzyWords and FuzzyWordObjs below differ by a suffix, and whole-name matching keeps
        /// them apart.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIFuzzyWord>? FuzzyWords { get; set; }
        
        public FuzzyWordPagedConnection FuzzyWordsPg { get; set; } = null!;
        
        public FuzzyWordCursoredConnection FuzzyWordsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFuzzyWord? GetFuzzyWord { get; set; }
        
        /// <summary>
        /// Typed by IIFuzzyWordObj, distinct from IIFuzzyWord above.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIFuzzyWordObj>? FuzzyWordObjs { get; set; }
        
        public FuzzyWordObjPagedConnection FuzzyWordObjsPg { get; set; } = null!;
        
        public FuzzyWordObjCursoredConnection FuzzyWordObjsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFuzzyWordObj? GetFuzzyWordObj { get; set; }
        
        /// <summary>
        /// As with FileContents2S, the capital S after the digit belongs to the name, so the key is
        /// "helperT1s" ignoring case, and the connections are HelperT1SPg and HelperT1SCr.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIHelperT1>? HelperT1S { get; set; }
        
        public HelperT1PagedConnection HelperT1SPg { get; set; } = null!;
        
        public HelperT1CursoredConnection HelperT1SCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIHelperT1? GetHelperT1 { get; set; }
        
        /// <summary>
        /// LibFilelinks opens a run of Lib groups; the lower-case l in Filelink does not matter for
        /// binding.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IILibFilelink>? LibFilelinks { get; set; }
        
        public LibFilelinkPagedConnection LibFilelinksPg { get; set; } = null!;
        
        public LibFilelinkCursoredConnection LibFilelinksCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IILibFilelink? GetLibFilelink { get; set; }
        
        /// <summary>
        /// The plural LibLibraries replaces the y; the single form is GetLibLibrary.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IILibLibrary>? LibLibraries { get; set; }
        
        public LibLibraryPagedConnection LibLibrariesPg { get; set; } = null!;
        
        public LibLibraryCursoredConnection LibLibrariesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IILibLibrary? GetLibLibrary { get; set; }
        
        /// <summary>
        /// LibParams is typed by IILibParam, separate from NtfySystemParams and UserParms
        /// elsewhere.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IILibParam>? LibParams { get; set; }
        
        public LibParamPagedConnection LibParamsPg { get; set; } = null!;
        
        public LibParamCursoredConnection LibParamsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IILibParam? GetLibParam { get; set; }
        
        /// <summary>
        /// LinkCls and MtgLinks further down are different groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IILinkCl>? LinkCls { get; set; }
        
        public LinkClPagedConnection LinkClsPg { get; set; } = null!;
        
        public LinkClCursoredConnection LinkClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IILinkCl? GetLinkCl { get; set; }
        
        /// <summary>
        /// The collection name equals the type root ListItems with no extra plural, so the single
        /// form is GetListItems.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIListItems>? ListItems { get; set; }
        
        public ListItemsPagedConnection ListItemsPg { get; set; } = null!;
        
        public ListItemsCursoredConnection ListItemsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIListItems? GetListItems { get; set; }
        
        /// <summary>
        /// NewRecordCabinets is independent of Cabinets and UserCabinets.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINewRecordCabinet>? NewRecordCabinets { get; set; }
        
        public NewRecordCabinetPagedConnection NewRecordCabinetsPg { get; set; } = null!;
        
        public NewRecordCabinetCursoredConnection NewRecordCabinetsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINewRecordCabinet? GetNewRecordCabinet { get; set; }
        
        /// <summary>
        /// The spelling Nomenkl is used as it stands; the key must contain it unchanged apart from
        /// case.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINomenklCl>? NomenklCls { get; set; }
        
        public NomenklClPagedConnection NomenklClsPg { get; set; } = null!;
        
        public NomenklClCursoredConnection NomenklClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINomenklCl? GetNomenklCl { get; set; }
        
        /// <summary>
        /// NotifyCls and NotifyMessages further down are distinct groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINotifyCl>? NotifyCls { get; set; }
        
        public NotifyClPagedConnection NotifyClsPg { get; set; } = null!;
        
        public NotifyClCursoredConnection NotifyClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINotifyCl? GetNotifyCl { get; set; }
        
        /// <summary>
        /// NtfyEvents opens a run of Ntfy groups, each binding only its own keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINtfyEvent>? NtfyEvents { get; set; }
        
        public NtfyEventPagedConnection NtfyEventsPg { get; set; } = null!;
        
        public NtfyEventCursoredConnection NtfyEventsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINtfyEvent? GetNtfyEvent { get; set; }
        
        /// <summary>
        /// Same shape, typed by IINtfyOperation.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINtfyOperation>? NtfyOperations { get; set; }
        
        public NtfyOperationPagedConnection NtfyOperationsPg { get; set; } = null!;
        
        public NtfyOperationCursoredConnection NtfyOperationsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINtfyOperation? GetNtfyOperation { get; set; }
        
        /// <summary>
        /// The plural NtfyPeriodicities replaces the y; the single form stays GetNtfyPeriodicity.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINtfyPeriodicity>? NtfyPeriodicities { get; set; }
        
        public NtfyPeriodicityPagedConnection NtfyPeriodicitiesPg { get; set; } = null!;
        
        public NtfyPeriodicityCursoredConnection NtfyPeriodicitiesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINtfyPeriodicity? GetNtfyPeriodicity { get; set; }
        
        /// <summary>
        /// NtfySubscriptions is a separate group from EvntSubscriptions and WfSubscriptions.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINtfySubscription>? NtfySubscriptions { get; set; }
        
        public NtfySubscriptionPagedConnection NtfySubscriptionsPg { get; set; } = null!;
        
        public NtfySubscriptionCursoredConnection NtfySubscriptionsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINtfySubscription? GetNtfySubscription { get; set; }
        
        /// <summary>
        /// The collection name equals the type root NtfySystemParams with no extra plural.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINtfySystemParams>? NtfySystemParams { get; set; }
        
        public NtfySystemParamsPagedConnection NtfySystemParamsPg { get; set; } = null!;
        
        public NtfySystemParamsCursoredConnection NtfySystemParamsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINtfySystemParams? GetNtfySystemParams { get; set; }
        
        /// <summary>
        /// Plain s plural on NtfyMsgText.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINtfyMsgText>? NtfyMsgTexts { get; set; }
        
        public NtfyMsgTextPagedConnection NtfyMsgTextsPg { get; set; } = null!;
        
        public NtfyMsgTextCursoredConnection NtfyMsgTextsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINtfyMsgText? GetNtfyMsgText { get; set; }
        
        /// <summary>
        /// Same four-part shape, typed by IINtfyUserEmail.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINtfyUserEmail>? NtfyUserEmails { get; set; }
        
        public NtfyUserEmailPagedConnection NtfyUserEmailsPg { get; set; } = null!;
        
        public NtfyUserEmailCursoredConnection NtfyUserEmailsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINtfyUserEmail? GetNtfyUserEmail { get; set; }
        
        /// <summary>
        /// Numcreations, PrjNumcreations, RepNumcreations and RepNumcreation2S are four separate
        /// groups; only the first two have a single Get property.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINumcreation>? Numcreations { get; set; }
        
        public NumcreationPagedConnection NumcreationsPg { get; set; } = null!;
        
        public NumcreationCursoredConnection NumcreationsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINumcreation? GetNumcreation { get; set; }
        
        /// <summary>
        /// ObjTemplates and DocTemplates are separate groups with different element interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIObjTemplate>? ObjTemplates { get; set; }
        
        public ObjTemplatePagedConnection ObjTemplatesPg { get; set; } = null!;
        
        public ObjTemplateCursoredConnection ObjTemplatesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIObjTemplate? GetObjTemplate { get; set; }
        
        /// <summary>
        /// Plain s plural on ObjectUse.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIObjectUse>? ObjectUses { get; set; }
        
        public ObjectUsePagedConnection ObjectUsesPg { get; set; } = null!;
        
        public ObjectUseCursoredConnection ObjectUsesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIObjectUse? GetObjectUse { get; set; }
        
        /// <summary>
        /// OrgTypeCls and UserEditOrgTypes further down are separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIOrgTypeCl>? OrgTypeCls { get; set; }
        
        public OrgTypeClPagedConnection OrgTypeClsPg { get; set; } = null!;
        
        public OrgTypeClCursoredConnection OrgTypeClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrgTypeCl? GetOrgTypeCl { get; set; }
        
        /// <summary>
        /// OrganizCls and UserOrganizs further down use different interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIOrganizCl>? OrganizCls { get; set; }
        
        public OrganizClPagedConnection OrganizClsPg { get; set; } = null!;
        
        public OrganizClCursoredConnection OrganizClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl? GetOrganizCl { get; set; }
        
        /// <summary>
        /// The collection name equals the type root PackItems, so the single form is GetPackItems.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPackItems>? PackItems { get; set; }
        
        public PackItemsPagedConnection PackItemsPg { get; set; } = null!;
        
        public PackItemsCursoredConnection PackItemsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPackItems? GetPackItems { get; set; }
        
        /// <summary>
        /// Same four-part shape, typed by IIPassStopList.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPassStopList>? PassStopLists { get; set; }
        
        public PassStopListPagedConnection PassStopListsPg { get; set; } = null!;
        
        public PassStopListCursoredConnection PassStopListsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPassStopList? GetPassStopList { get; set; }
        
        /// <summary>
        /// This group has no single Get property, and neither does PatchHistoryCustoms further
        /// down.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPatchHistory>? PatchHistories { get; set; }
        
        /// <summary>
        /// PatchHistoriesPg replaces the y of the singular, matching the collection name.
        /// </summary>
        public PatchHistoryPagedConnection PatchHistoriesPg { get; set; } = null!;
        
        public PatchHistoryCursoredConnection PatchHistoriesCr { get; set; } = null!;
        
        /// <summary>
        /// The collection name Plugins equals its type root, so the single form is GetPlugins.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPlugins>? Plugins { get; set; }
        
        public PluginsPagedConnection PluginsPg { get; set; } = null!;
        
        public PluginsCursoredConnection PluginsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPlugins? GetPlugins { get; set; }
        
        /// <summary>
        /// This group has no single-item property. The name GetProt is used further down for a
        /// collection of IIProt with its own Pg and Cr forms, so the key "getProt" binds to a
        /// collection.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProt>? Prots { get; set; }
        
        /// <summary>
        /// ProtPagedConnection also types GetProtPg further down; the two are filled from different
        /// keys and never from each other.
        /// </summary>
        public ProtPagedConnection ProtsPg { get; set; } = null!;
        
        public ProtCursoredConnection ProtsCr { get; set; } = null!;
        
        /// <summary>
        /// ProtFileSscans opens a run of Prot-prefixed groups that, unlike Prots, each have a
        /// single Get form.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProtFileSscan>? ProtFileSscans { get; set; }
        
        public ProtFileSscanPagedConnection ProtFileSscansPg { get; set; } = null!;
        
        public ProtFileSscanCursoredConnection ProtFileSscansCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProtFileSscan? GetProtFileSscan { get; set; }
        
        /// <summary>
        /// Typed by IIProtInfo, independent of IIProt above.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProtInfo>? ProtInfos { get; set; }
        
        public ProtInfoPagedConnection ProtInfosPg { get; set; } = null!;
        
        public ProtInfoCursoredConnection ProtInfosCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProtInfo? GetProtInfo { get; set; }
        
        /// <summary>
        /// Same shape; ProtNames binds only "protNames" ignoring case.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProtName>? ProtNames { get; set; }
        
        public ProtNamePagedConnection ProtNamesPg { get; set; } = null!;
        
        public ProtNameCursoredConnection ProtNamesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProtName? GetProtName { get; set; }
        
        /// <summary>
        /// ProtStreamScans and ProtFileSscans differ in the middle of the name and bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProtStreamScan>? ProtStreamScans { get; set; }
        
        public ProtStreamScanPagedConnection ProtStreamScansPg { get; set; } = null!;
        
        public ProtStreamScanCursoredConnection ProtStreamScansCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProtStreamScan? GetProtStreamScan { get; set; }
        
        /// <summary>
        /// ReadProts is a separate group from Prots despite the shared ending.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIReadProt>? ReadProts { get; set; }
        
        public ReadProtPagedConnection ReadProtsPg { get; set; } = null!;
        
        public ReadProtCursoredConnection ReadProtsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReadProt? GetReadProt { get; set; }
        
        /// <summary>
        /// The spelling Reestr is used as it stands; ReestrNews and ReestrtypeCls bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIReestrNew>? ReestrNews { get; set; }
        
        public ReestrNewPagedConnection ReestrNewsPg { get; set; } = null!;
        
        public ReestrNewCursoredConnection ReestrNewsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReestrNew? GetReestrNew { get; set; }
        
        /// <summary>
        /// ReestrtypeCl has a lower-case t, which does not matter for case-insensitive matching.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIReestrtypeCl>? ReestrtypeCls { get; set; }
        
        public ReestrtypeClPagedConnection ReestrtypeClsPg { get; set; } = null!;
        
        public ReestrtypeClCursoredConnection ReestrtypeClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReestrtypeCl? GetReestrtypeCl { get; set; }
        
        /// <summary>
        /// RefContexts opens a further run of Ref groups, each independent of those near the top of
        /// the class.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefContext>? RefContexts { get; set; }
        
        public RefContextPagedConnection RefContextsPg { get; set; } = null!;
        
        public RefContextCursoredConnection RefContextsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefContext? GetRefContext { get; set; }
        
        /// <summary>
        /// RefFiles, RefFileAccesses and RefFileEds are separate groups, and RefFileNames near the
        /// end is another field with a different interface.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFile>? RefFiles { get; set; }
        
        public RefFilePagedConnection RefFilesPg { get; set; } = null!;
        
        public RefFileCursoredConnection RefFilesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFile? GetRefFile { get; set; }
        
        /// <summary>
        /// The plural RefFileAccesses appends "es"; the single form is GetRefFileAccess.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFileAccess>? RefFileAccesses { get; set; }
        
        public RefFileAccessPagedConnection RefFileAccessesPg { get; set; } = null!;
        
        public RefFileAccessCursoredConnection RefFileAccessesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileAccess? GetRefFileAccess { get; set; }
        
        /// <summary>
        /// The name ends in Eds with no extra plural, so the collection is RefFileEds and the
        /// single form GetRefFileEds.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFileEds>? RefFileEds { get; set; }
        
        public RefFileEdsPagedConnection RefFileEdsPg { get; set; } = null!;
        
        public RefFileEdsCursoredConnection RefFileEdsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileEds? GetRefFileEds { get; set; }
        
        /// <summary>
        /// RefUfolders and Ufolders further down are different groups with different interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefUfolder>? RefUfolders { get; set; }
        
        public RefUfolderPagedConnection RefUfoldersPg { get; set; } = null!;
        
        public RefUfolderCursoredConnection RefUfoldersCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefUfolder? GetRefUfolder { get; set; }
        
        /// <summary>
        /// A Cl-suffixed group with the plain s plural.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRegionCl>? RegionCls { get; set; }
        
        public RegionClPagedConnection RegionClsPg { get; set; } = null!;
        
        public RegionClCursoredConnection RegionClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRegionCl? GetRegionCl { get; set; }
        
        /// <summary>
        /// The name RepeatRes takes no plural, so the collection, the single form GetRepeatRes and
        /// the connections all share the same root.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRepeatRes>? RepeatRes { get; set; }
        
        public RepeatResPagedConnection RepeatResPg { get; set; } = null!;
        
        public RepeatResCursoredConnection RepeatResCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRepeatRes? GetRepeatRes { get; set; }
        
        /// <summary>
        /// ResolutionCategoryCls is one of several Resolution groups; all bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResolutionCategoryCl>? ResolutionCategoryCls { get; set; }
        
        public ResolutionCategoryClPagedConnection ResolutionCategoryClsPg { get; set; } = null!;
        
        public ResolutionCategoryClCursoredConnection ResolutionCategoryClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResolutionCategoryCl? GetResolutionCategoryCl { get; set; }
        
        /// <summary>
        /// The plural ResolutionPrjCopies replaces the y; the single form is GetResolutionPrjCopy.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResolutionPrjCopy>? ResolutionPrjCopies { get; set; }
        
        public ResolutionPrjCopyPagedConnection ResolutionPrjCopiesPg { get; set; } = null!;
        
        public ResolutionPrjCopyCursoredConnection ResolutionPrjCopiesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResolutionPrjCopy? GetResolutionPrjCopy { get; set; }
        
        /// <summary>
        /// The spelling Resprj is used as it stands; ResprjPriorityCls and ResprjStatusCls are
        /// separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResprjPriorityCl>? ResprjPriorityCls { get; set; }
        
        public ResprjPriorityClPagedConnection ResprjPriorityClsPg { get; set; } = null!;
        
        public ResprjPriorityClCursoredConnection ResprjPriorityClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResprjPriorityCl? GetResprjPriorityCl { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIResprjStatusCl.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResprjStatusCl>? ResprjStatusCls { get; set; }
        
        public ResprjStatusClPagedConnection ResprjStatusClsPg { get; set; } = null!;
        
        public ResprjStatusClCursoredConnection ResprjStatusClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResprjStatusCl? GetResprjStatusCl { get; set; }
        
        /// <summary>
        /// RubricCls is independent of RefRubrics, PrjRefRubrics and the Mtg rubric groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRubricCl>? RubricCls { get; set; }
        
        public RubricClPagedConnection RubricClsPg { get; set; } = null!;
        
        public RubricClCursoredConnection RubricClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRubricCl? GetRubricCl { get; set; }
        
        /// <summary>
        /// A Cl-suffixed group; the single form is GetSecurityCl.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISecurityCl>? SecurityCls { get; set; }
        
        public SecurityClPagedConnection SecurityClsPg { get; set; } = null!;
        
        public SecurityClCursoredConnection SecurityClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISecurityCl? GetSecurityCl { get; set; }
        
        /// <summary>
        /// SendPackages and PackItems are separate groups with different interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISendPackage>? SendPackages { get; set; }
        
        public SendPackagePagedConnection SendPackagesPg { get; set; } = null!;
        
        public SendPackageCursoredConnection SendPackagesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISendPackage? GetSendPackage { get; set; }
        
        /// <summary>
        /// SevAssociations opens a run of Sev groups that runs through SevSyncReports.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevAssociation>? SevAssociations { get; set; }
        
        public SevAssociationPagedConnection SevAssociationsPg { get; set; } = null!;
        
        public SevAssociationCursoredConnection SevAssociationsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation? GetSevAssociation { get; set; }
        
        /// <summary>
        /// Same shape, typed by IISevChannel.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevChannel>? SevChannels { get; set; }
        
        public SevChannelPagedConnection SevChannelsPg { get; set; } = null!;
        
        public SevChannelCursoredConnection SevChannelsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevChannel? GetSevChannel { get; set; }
        
        /// <summary>
        /// Plain s plural on SevCollision.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevCollision>? SevCollisions { get; set; }
        
        public SevCollisionPagedConnection SevCollisionsPg { get; set; } = null!;
        
        public SevCollisionCursoredConnection SevCollisionsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevCollision? GetSevCollision { get; set; }
        
        /// <summary>
        /// SevParticipants and SevParticipantRules below share a prefix and bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevParticipant>? SevParticipants { get; set; }
        
        public SevParticipantPagedConnection SevParticipantsPg { get; set; } = null!;
        
        public SevParticipantCursoredConnection SevParticipantsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevParticipant? GetSevParticipant { get; set; }
        
        /// <summary>
        /// Typed by IISevParticipantRule, distinct from IISevParticipant above.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevParticipantRule>? SevParticipantRules { get; set; }
        
        public SevParticipantRulePagedConnection SevParticipantRulesPg { get; set; } = null!;
        
        public SevParticipantRuleCursoredConnection SevParticipantRulesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevParticipantRule? GetSevParticipantRule { get; set; }
        
        /// <summary>
        /// SevReports and SevReportEvents below bind different keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevReport>? SevReports { get; set; }
        
        public SevReportPagedConnection SevReportsPg { get; set; } = null!;
        
        public SevReportCursoredConnection SevReportsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevReport? GetSevReport { get; set; }
        
        /// <summary>
        /// Same shape, typed by IISevReportEvent.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevReportEvent>? SevReportEvents { get; set; }
        
        public SevReportEventPagedConnection SevReportEventsPg { get; set; } = null!;
        
        public SevReportEventCursoredConnection SevReportEventsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevReportEvent? GetSevReportEvent { get; set; }
        
        /// <summary>
        /// SevRules and BufRules are unrelated groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevRule>? SevRules { get; set; }
        
        public SevRulePagedConnection SevRulesPg { get; set; } = null!;
        
        public SevRuleCursoredConnection SevRulesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevRule? GetSevRule { get; set; }
        
        /// <summary>
        /// The plural SevSubscribes appends s to the verb-like name as it stands.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevSubscribe>? SevSubscribes { get; set; }
        
        public SevSubscribePagedConnection SevSubscribesPg { get; set; } = null!;
        
        public SevSubscribeCursoredConnection SevSubscribesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevSubscribe? GetSevSubscribe { get; set; }
        
        /// <summary>
        /// Last of the Sev run, with the usual four-part shape.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevSyncReport>? SevSyncReports { get; set; }
        
        public SevSyncReportPagedConnection SevSyncReportsPg { get; set; } = null!;
        
        public SevSyncReportCursoredConnection SevSyncReportsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevSyncReport? GetSevSyncReport { get; set; }
        
        /// <summary>
        /// The spelling Shablon is used as it stands; the key is "shablonDetails" ignoring case.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIShablonDetail>? ShablonDetails { get; set; }
        
        public ShablonDetailPagedConnection ShablonDetailsPg { get; set; } = null!;
        
        public ShablonDetailCursoredConnection ShablonDetailsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIShablonDetail? GetShablonDetail { get; set; }
        
        /// <summary>
        /// A Cl-suffixed group; the single form is GetSignKindCl.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISignKindCl>? SignKindCls { get; set; }
        
        public SignKindClPagedConnection SignKindClsPg { get; set; } = null!;
        
        public SignKindClCursoredConnection SignKindClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISignKindCl? GetSignKindCl { get; set; }
        
        /// <summary>
        /// Sqlcommands takes no extra plural, so the single form is GetSqlcommands.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISqlcommands>? Sqlcommands { get; set; }
        
        public SqlcommandsPagedConnection SqlcommandsPg { get; set; } = null!;
        
        public SqlcommandsCursoredConnection SqlcommandsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISqlcommands? GetSqlcommands { get; set; }
        
        /// <summary>
        /// SrchArHiers opens a run of Srch groups; each binds only its own keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISrchArHier>? SrchArHiers { get; set; }
        
        public SrchArHierPagedConnection SrchArHiersPg { get; set; } = null!;
        
        public SrchArHierCursoredConnection SrchArHiersCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchArHier? GetSrchArHier { get; set; }
        
        /// <summary>
        /// The plural SrchCategories replaces the y.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISrchCategory>? SrchCategories { get; set; }
        
        public SrchCategoryPagedConnection SrchCategoriesPg { get; set; } = null!;
        
        public SrchCategoryCursoredConnection SrchCategoriesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchCategory? GetSrchCategory { get; set; }
        
        /// <summary>
        /// The plural SrchCriteries is formed from Critery as it stands.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISrchCritery>? SrchCriteries { get; set; }
        
        public SrchCriteryPagedConnection SrchCriteriesPg { get; set; } = null!;
        
        public SrchCriteryCursoredConnection SrchCriteriesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchCritery? GetSrchCritery { get; set; }
        
        /// <summary>
        /// SrchReqDescs and SrchRequests below are separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISrchReqDesc>? SrchReqDescs { get; set; }
        
        public SrchReqDescPagedConnection SrchReqDescsPg { get; set; } = null!;
        
        public SrchReqDescCursoredConnection SrchReqDescsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchReqDesc? GetSrchReqDesc { get; set; }
        
        /// <summary>
        /// Plain s plural on SrchRequest.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISrchRequest>? SrchRequests { get; set; }
        
        public SrchRequestPagedConnection SrchRequestsPg { get; set; } = null!;
        
        public SrchRequestCursoredConnection SrchRequestsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchRequest? GetSrchRequest { get; set; }
        
        /// <summary>
        /// SrchGroups, SrchGroupItems and UserSrchGroups are three separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISrchGroup>? SrchGroups { get; set; }
        
        public SrchGroupPagedConnection SrchGroupsPg { get; set; } = null!;
        
        public SrchGroupCursoredConnection SrchGroupsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchGroup? GetSrchGroup { get; set; }
        
        /// <summary>
        /// Typed by IISrchGroupItem, distinct from IISrchGroup above.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISrchGroupItem>? SrchGroupItems { get; set; }
        
        public SrchGroupItemPagedConnection SrchGroupItemsPg { get; set; } = null!;
        
        public SrchGroupItemCursoredConnection SrchGroupItemsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchGroupItem? GetSrchGroupItem { get; set; }
        
        /// <summary>
        /// UserSrchGroups is placed in the Srch run, but the key must still start with
        /// "userSrchGroups".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserSrchGroup>? UserSrchGroups { get; set; }
        
        public UserSrchGroupPagedConnection UserSrchGroupsPg { get; set; } = null!;
        
        public UserSrchGroupCursoredConnection UserSrchGroupsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserSrchGroup? GetUserSrchGroup { get; set; }
        
        /// <summary>
        /// SrchViews and SrchViewDescs below bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISrchView>? SrchViews { get; set; }
        
        public SrchViewPagedConnection SrchViewsPg { get; set; } = null!;
        
        public SrchViewCursoredConnection SrchViewsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchView? GetSrchView { get; set; }
        
        /// <summary>
        /// Same shape, typed by IISrchViewDesc.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISrchViewDesc>? SrchViewDescs { get; set; }
        
        public SrchViewDescPagedConnection SrchViewDescsPg { get; set; } = null!;
        
        public SrchViewDescCursoredConnection SrchViewDescsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchViewDesc? GetSrchViewDesc { get; set; }
        
        /// <summary>
        /// StatusExecCls and StatusReplyCls are separate Cl groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIStatusExecCl>? StatusExecCls { get; set; }
        
        public StatusExecClPagedConnection StatusExecClsPg { get; set; } = null!;
        
        public StatusExecClCursoredConnection StatusExecClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIStatusExecCl? GetStatusExecCl { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIStatusReplyCl.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIStatusReplyCl>? StatusReplyCls { get; set; }
        
        public StatusReplyClPagedConnection StatusReplyClsPg { get; set; } = null!;
        
        public StatusReplyClCursoredConnection StatusReplyClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIStatusReplyCl? GetStatusReplyCl { get; set; }
        
        /// <summary>
        /// The collection name equals the type root StopWords, so the single form is GetStopWords.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIStopWords>? StopWords { get; set; }
        
        public StopWordsPagedConnection StopWordsPg { get; set; } = null!;
        
        public StopWordsCursoredConnection StopWordsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIStopWords? GetStopWords { get; set; }
        
        /// <summary>
        /// Sttexts, SttextControls and SttextLists are three separate groups with separate
        /// interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISttext>? Sttexts { get; set; }
        
        public SttextPagedConnection SttextsPg { get; set; } = null!;
        
        public SttextCursoredConnection SttextsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISttext? GetSttext { get; set; }
        
        /// <summary>
        /// Typed by IISttextControl.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISttextControl>? SttextControls { get; set; }
        
        public SttextControlPagedConnection SttextControlsPg { get; set; } = null!;
        
        public SttextControlCursoredConnection SttextControlsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISttextControl? GetSttextControl { get; set; }
        
        /// <summary>
        /// Typed by IISttextList, with the single form GetSttextList.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISttextList>? SttextLists { get; set; }
        
        public SttextListPagedConnection SttextListsPg { get; set; } = null!;
        
        public SttextListCursoredConnection SttextListsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISttextList? GetSttextList { get; set; }
        
        /// <summary>
        /// TempRcs is separate from DocRcs and PrjRcs, and its elements use IITempRc.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IITempRc>? TempRcs { get; set; }
        
        public TempRcPagedConnection TempRcsPg { get; set; } = null!;
        
        public TempRcCursoredConnection TempRcsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IITempRc? GetTempRc { get; set; }
        
        /// <summary>
        /// Ufolders and UfolderAccesses below share a prefix but bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUfolder>? Ufolders { get; set; }
        
        public UfolderPagedConnection UfoldersPg { get; set; } = null!;
        
        public UfolderCursoredConnection UfoldersCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUfolder? GetUfolder { get; set; }
        
        /// <summary>
        /// The plural UfolderAccesses appends "es".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUfolderAccess>? UfolderAccesses { get; set; }
        
        public UfolderAccessPagedConnection UfolderAccessesPg { get; set; } = null!;
        
        public UfolderAccessCursoredConnection UfolderAccessesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUfolderAccess? GetUfolderAccess { get; set; }
        
        /// <summary>
        /// This group has no single Get property. GetViewprot further down is a collection sharing
        /// IIViewprot and both connection types with this group.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIViewprot>? Viewprots { get; set; }
        
        /// <summary>
        /// ViewprotPagedConnection also types GetViewprotPg further down; the two bind different
        /// keys.
        /// </summary>
        public ViewprotPagedConnection ViewprotsPg { get; set; } = null!;
        
        public ViewprotCursoredConnection ViewprotsCr { get; set; } = null!;
        
        /// <summary>
        /// VisaTypeCls is a standard group with a single form, unlike the Viewprot group just
        /// above.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIVisaTypeCl>? VisaTypeCls { get; set; }
        
        public VisaTypeClPagedConnection VisaTypeClsPg { get; set; } = null!;
        
        public VisaTypeClCursoredConnection VisaTypeClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIVisaTypeCl? GetVisaTypeCl { get; set; }
        
        /// <summary>
        /// WapiSessions and WapiSessionStores below differ by a suffix and bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWapiSession>? WapiSessions { get; set; }
        
        public WapiSessionPagedConnection WapiSessionsPg { get; set; } = null!;
        
        public WapiSessionCursoredConnection WapiSessionsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWapiSession? GetWapiSession { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIWapiSessionStore.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWapiSessionStore>? WapiSessionStores { get; set; }
        
        public WapiSessionStorePagedConnection WapiSessionStoresPg { get; set; } = null!;
        
        public WapiSessionStoreCursoredConnection WapiSessionStoresCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWapiSessionStore? GetWapiSessionStore { get; set; }
        
        /// <summary>
        /// WeightDues and ForumDues are unrelated groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWeightDue>? WeightDues { get; set; }
        
        public WeightDuePagedConnection WeightDuesPg { get; set; } = null!;
        
        public WeightDueCursoredConnection WeightDuesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWeightDue? GetWeightDue { get; set; }
        
        /// <summary>
        /// WfInstances opens a run of Wf groups; WfInstanceStates further down is separate.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfInstance>? WfInstances { get; set; }
        
        public WfInstancePagedConnection WfInstancesPg { get; set; } = null!;
        
        public WfInstanceCursoredConnection WfInstancesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfInstance? GetWfInstance { get; set; }
        
        /// <summary>
        /// The plural WfLibraries replaces the y.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfLibrary>? WfLibraries { get; set; }
        
        public WfLibraryPagedConnection WfLibrariesPg { get; set; } = null!;
        
        public WfLibraryCursoredConnection WfLibrariesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfLibrary? GetWfLibrary { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIWfProcessConfig.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfProcessConfig>? WfProcessConfigs { get; set; }
        
        public WfProcessConfigPagedConnection WfProcessConfigsPg { get; set; } = null!;
        
        public WfProcessConfigCursoredConnection WfProcessConfigsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfProcessConfig? GetWfProcessConfig { get; set; }
        
        /// <summary>
        /// WfProcessTypes and WfProcessConfigs bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfProcessType>? WfProcessTypes { get; set; }
        
        public WfProcessTypePagedConnection WfProcessTypesPg { get; set; } = null!;
        
        public WfProcessTypeCursoredConnection WfProcessTypesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfProcessType? GetWfProcessType { get; set; }
        
        /// <summary>
        /// Plain s plural on WfService.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfService>? WfServices { get; set; }
        
        public WfServicePagedConnection WfServicesPg { get; set; } = null!;
        
        public WfServiceCursoredConnection WfServicesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfService? GetWfService { get; set; }
        
        /// <summary>
        /// WfSubscriptions and WfSubscriptionEvents further down are separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfSubscription>? WfSubscriptions { get; set; }
        
        public WfSubscriptionPagedConnection WfSubscriptionsPg { get; set; } = null!;
        
        public WfSubscriptionCursoredConnection WfSubscriptionsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfSubscription? GetWfSubscription { get; set; }
        
        /// <summary>
        /// Fifth and last group on ArJsonInterfaceConverter. Both the list and GetArCitizenValue
        /// carry it, while the connections below carry no converter.
        /// </summary>
        [JsonConverter(typeof(ArJsonInterfaceConverter))]
        public ICollection<IIArCitizenValue>? ArCitizenValues { get; set; }
        
        public ArCitizenValuePagedConnection ArCitizenValuesPg { get; set; } = null!;
        
        public ArCitizenValueCursoredConnection ArCitizenValuesCr { get; set; } = null!;
        
        [JsonConverter(typeof(ArJsonInterfaceConverter))]
        public IIArCitizenValue? GetArCitizenValue { get; set; }
        
        /// <summary>
        /// FileTypeCls and FileCategoryCls below are separate Cl groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIFileTypeCl>? FileTypeCls { get; set; }
        
        public FileTypeClPagedConnection FileTypeClsPg { get; set; } = null!;
        
        public FileTypeClCursoredConnection FileTypeClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFileTypeCl? GetFileTypeCl { get; set; }
        
        /// <summary>
        /// AddressVidCls is independent of Addresses above.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAddressVidCl>? AddressVidCls { get; set; }
        
        public AddressVidClPagedConnection AddressVidClsPg { get; set; } = null!;
        
        public AddressVidClCursoredConnection AddressVidClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddressVidCl? GetAddressVidCl { get; set; }
        
        /// <summary>
        /// DocvidCls keeps the lower-case v as it stands; matching ignores case anyway.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocvidCl>? DocvidCls { get; set; }
        
        public DocvidClPagedConnection DocvidClsPg { get; set; } = null!;
        
        public DocvidClCursoredConnection DocvidClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocvidCl? GetDocvidCl { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIFileCategoryCl.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIFileCategoryCl>? FileCategoryCls { get; set; }
        
        public FileCategoryClPagedConnection FileCategoryClsPg { get; set; } = null!;
        
        public FileCategoryClCursoredConnection FileCategoryClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFileCategoryCl? GetFileCategoryCl { get; set; }
        
        /// <summary>
        /// The collection keeps the singular name DgFileCategory, so a key "dgFileCategory" fills
        /// the list; the single form is GetDgFileCategory.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDgFileCategory>? DgFileCategory { get; set; }
        
        /// <summary>
        /// The connection names follow the singular root: DgFileCategoryPg and DgFileCategoryCr.
        /// </summary>
        public DgFileCategoryPagedConnection DgFileCategoryPg { get; set; } = null!;
        
        public DgFileCategoryCursoredConnection DgFileCategoryCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDgFileCategory? GetDgFileCategory { get; set; }
        
        /// <summary>
        /// RacAdjust, BrirariaScn, PatchHistoryCustom, RepNumcreation, RepNumcreation2 and TUserVar have
        /// list and page forms here but no single-item property.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRacAdjust>? RacAdjusts { get; set; }
        
        /// <summary>
        /// RacAdjustPagedConnection is concrete, so no converter is needed; this stays null until a
        /// response supplies the matching key.
        /// </summary>
        public RacAdjustPagedConnection RacAdjustsPg { get; set; } = null!;
        
        public RacAdjustCursoredConnection RacAdjustsCr { get; set; } = null!;
        
        /// <summary>
        /// BrirariaScns is separate from the Briraria groups above and binds only its own three
        /// keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBrirariaScn>? BrirariaScns { get; set; }
        
        public BrirariaScnPagedConnection BrirariaScnsPg { get; set; } = null!;
        
        public BrirariaScnCursoredConnection BrirariaScnsCr { get; set; } = null!;
        
        /// <summary>
        /// PatchHistoryCustoms is a separate group from PatchHistories, with its own interface and
        /// connection types.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPatchHistoryCustom>? PatchHistoryCustoms { get; set; }
        
        public PatchHistoryCustomPagedConnection PatchHistoryCustomsPg { get; set; } = null!;
        
        public PatchHistoryCustomCursoredConnection PatchHistoryCustomsCr { get; set; } = null!;
        
        /// <summary>
        /// RepNumcreations is independent of Numcreations and PrjNumcreations.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRepNumcreation>? RepNumcreations { get; set; }
        
        public RepNumcreationPagedConnection RepNumcreationsPg { get; set; } = null!;
        
        public RepNumcreationCursoredConnection RepNumcreationsCr { get; set; } = null!;
        
        /// <summary>
        /// As with HelperT1S, the S after the digit is part of the name, giving the key
        /// "repNumcreation2s" and the connections RepNumcreation2SPg and RepNumcreation2SCr.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRepNumcreation2>? RepNumcreation2S { get; set; }
        
        public RepNumcreation2PagedConnection RepNumcreation2SPg { get; set; } = null!;
        
        public RepNumcreation2CursoredConnection RepNumcreation2SCr { get; set; } = null!;
        
        /// <summary>
        /// The element interface is spelled IItUserVar with a lower-case t, while the property and
        /// connection types use TUserVar. Only the property name matters for binding, for example
        /// "tUserVars".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IItUserVar>? TUserVars { get; set; }
        
        public TUserVarPagedConnection TUserVarsPg { get; set; } = null!;
        
        public TUserVarCursoredConnection TUserVarsCr { get; set; } = null!;
        
        /// <summary>
        /// Unlike TUserVars just above, this group has a single GetTWords; the element interface
        /// again uses the lower-case spelling IItWords.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IItWords>? TWords { get; set; }
        
        public TWordsPagedConnection TWordsPg { get; set; } = null!;
        
        public TWordsCursoredConnection TWordsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IItWords? GetTWords { get; set; }
        
        /// <summary>
        /// Typed by IItWu, with a single form GetTWu and the plural TWus.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IItWu>? TWus { get; set; }
        
        public TWuPagedConnection TWusPg { get; set; } = null!;
        
        public TWuCursoredConnection TWusCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IItWu? GetTWu { get; set; }
        
        /// <summary>
        /// WfInstanceStates is separate from WfInstances, and each has its own single form.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfInstanceState>? WfInstanceStates { get; set; }
        
        public WfInstanceStatePagedConnection WfInstanceStatesPg { get; set; } = null!;
        
        public WfInstanceStateCursoredConnection WfInstanceStatesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfInstanceState? GetWfInstanceState { get; set; }
        
        /// <summary>
        /// Typed by IIWfSubscriptionEvent, distinct from IIWfSubscription.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIWfSubscriptionEvent>? WfSubscriptionEvents { get; set; }
        
        public WfSubscriptionEventPagedConnection WfSubscriptionEventsPg { get; set; } = null!;
        
        public WfSubscriptionEventCursoredConnection WfSubscriptionEventsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIWfSubscriptionEvent? GetWfSubscriptionEvent { get; set; }
        
        /// <summary>
        /// DepReestrTypes and ReestrtypeCls are separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDepReestrType>? DepReestrTypes { get; set; }
        
        public DepReestrTypePagedConnection DepReestrTypesPg { get; set; } = null!;
        
        public DepReestrTypeCursoredConnection DepReestrTypesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepReestrType? GetDepReestrType { get; set; }
        
        /// <summary>
        /// MrevtEvents opens three Mrevt groups, each binding only its own keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMrevtEvent>? MrevtEvents { get; set; }
        
        public MrevtEventPagedConnection MrevtEventsPg { get; set; } = null!;
        
        public MrevtEventCursoredConnection MrevtEventsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMrevtEvent? GetMrevtEvent { get; set; }
        
        /// <summary>
        /// The plural appends s to MrevtAssociation.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMrevtAssociation>? MrevtAssociations { get; set; }
        
        public MrevtAssociationPagedConnection MrevtAssociationsPg { get; set; } = null!;
        
        public MrevtAssociationCursoredConnection MrevtAssociationsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMrevtAssociation? GetMrevtAssociation { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIMrevtRef.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMrevtRef>? MrevtRefs { get; set; }
        
        public MrevtRefPagedConnection MrevtRefsPg { get; set; } = null!;
        
        public MrevtRefCursoredConnection MrevtRefsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMrevtRef? GetMrevtRef { get; set; }
        
        /// <summary>
        /// ProcessTaskStatusCls and ProcessTasks below are separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProcessTaskStatusCl>? ProcessTaskStatusCls { get; set; }
        
        public ProcessTaskStatusClPagedConnection ProcessTaskStatusClsPg { get; set; } = null!;
        
        public ProcessTaskStatusClCursoredConnection ProcessTaskStatusClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTaskStatusCl? GetProcessTaskStatusCl { get; set; }
        
        /// <summary>
        /// ProcessTasks and the Prj...Task groups after it all use different element interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProcessTask>? ProcessTasks { get; set; }
        
        public ProcessTaskPagedConnection ProcessTasksPg { get; set; } = null!;
        
        public ProcessTaskCursoredConnection ProcessTasksCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTask? GetProcessTask { get; set; }
        
        /// <summary>
        /// PrjPrepTasks, PrjEndorseTasks and PrjSignTasks are three separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjPrepTask>? PrjPrepTasks { get; set; }
        
        public PrjPrepTaskPagedConnection PrjPrepTasksPg { get; set; } = null!;
        
        public PrjPrepTaskCursoredConnection PrjPrepTasksCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjPrepTask? GetPrjPrepTask { get; set; }
        
        /// <summary>
        /// Typed by IIPrjEndorseTask.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjEndorseTask>? PrjEndorseTasks { get; set; }
        
        public PrjEndorseTaskPagedConnection PrjEndorseTasksPg { get; set; } = null!;
        
        public PrjEndorseTaskCursoredConnection PrjEndorseTasksCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjEndorseTask? GetPrjEndorseTask { get; set; }
        
        /// <summary>
        /// Typed by IIPrjSignTask, with the single form GetPrjSignTask.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjSignTask>? PrjSignTasks { get; set; }
        
        public PrjSignTaskPagedConnection PrjSignTasksPg { get; set; } = null!;
        
        public PrjSignTaskCursoredConnection PrjSignTasksCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjSignTask? GetPrjSignTask { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIProcessTaskCompetitor.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProcessTaskCompetitor>? ProcessTaskCompetitors { get; set; }
        
        public ProcessTaskCompetitorPagedConnection ProcessTaskCompetitorsPg { get; set; } = null!;
        
        public ProcessTaskCompetitorCursoredConnection ProcessTaskCompetitorsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTaskCompetitor? GetProcessTaskCompetitor { get; set; }
        
        /// <summary>
        /// This group has no single Get property, so PrjCurrPrjs can be read only as a list or
        /// through its two connections.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjCurrPrj>? PrjCurrPrjs { get; set; }
        
        public PrjCurrPrjPagedConnection PrjCurrPrjsPg { get; set; } = null!;
        
        public PrjCurrPrjCursoredConnection PrjCurrPrjsCr { get; set; } = null!;
        
        /// <summary>
        /// PrjDefaults and PrjDefaultValues mirror DocDefaults and DocDefaultValues but use
        /// different interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjDefault>? PrjDefaults { get; set; }
        
        public PrjDefaultPagedConnection PrjDefaultsPg { get; set; } = null!;
        
        public PrjDefaultCursoredConnection PrjDefaultsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjDefault? GetPrjDefault { get; set; }
        
        /// <summary>
        /// Typed by IIPrjDefaultValue.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjDefaultValue>? PrjDefaultValues { get; set; }
        
        public PrjDefaultValuePagedConnection PrjDefaultValuesPg { get; set; } = null!;
        
        public PrjDefaultValueCursoredConnection PrjDefaultValuesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjDefaultValue? GetPrjDefaultValue { get; set; }
        
        /// <summary>
        /// Plain s plural on PrjExec.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjExec>? PrjExecs { get; set; }
        
        public PrjExecPagedConnection PrjExecsPg { get; set; } = null!;
        
        public PrjExecCursoredConnection PrjExecsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjExec? GetPrjExec { get; set; }
        
        /// <summary>
        /// PrjFolderItems is independent of DocFolderItems.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjFolderItem>? PrjFolderItems { get; set; }
        
        public PrjFolderItemPagedConnection PrjFolderItemsPg { get; set; } = null!;
        
        public PrjFolderItemCursoredConnection PrjFolderItemsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjFolderItem? GetPrjFolderItem { get; set; }
        
        /// <summary>
        /// PrjForums is separate from the Forum groups higher up.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjForum>? PrjForums { get; set; }
        
        public PrjForumPagedConnection PrjForumsPg { get; set; } = null!;
        
        public PrjForumCursoredConnection PrjForumsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjForum? GetPrjForum { get; set; }
        
        /// <summary>
        /// PrjNumcreations has a single form, unlike RepNumcreations.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjNumcreation>? PrjNumcreations { get; set; }
        
        public PrjNumcreationPagedConnection PrjNumcreationsPg { get; set; } = null!;
        
        public PrjNumcreationCursoredConnection PrjNumcreationsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjNumcreation? GetPrjNumcreation { get; set; }
        
        /// <summary>
        /// IIPrjRc also types the Build properties further down, so code that reads GetPrjRc can
        /// read their results as well.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRc>? PrjRcs { get; set; }
        
        public PrjRcPagedConnection PrjRcsPg { get; set; } = null!;
        
        public PrjRcCursoredConnection PrjRcsCr { get; set; } = null!;
        
        /// <summary>
        /// Only GetPrjRc binds "getPrjRc"; the Build properties that share its interface bind their
        /// own keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc? GetPrjRc { get; set; }
        
        /// <summary>
        /// PrjRefRubrics is separate from RefRubrics.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRefRubric>? PrjRefRubrics { get; set; }
        
        public PrjRefRubricPagedConnection PrjRefRubricsPg { get; set; } = null!;
        
        public PrjRefRubricCursoredConnection PrjRefRubricsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRefRubric? GetPrjRefRubric { get; set; }
        
        /// <summary>
        /// PrjRefSends is separate from RefSends, with element interface IIPrjRefSend.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRefSend>? PrjRefSends { get; set; }
        
        public PrjRefSendPagedConnection PrjRefSendsPg { get; set; } = null!;
        
        public PrjRefSendCursoredConnection PrjRefSendsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRefSend? GetPrjRefSend { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIPrjReturn.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjReturn>? PrjReturns { get; set; }
        
        public PrjReturnPagedConnection PrjReturnsPg { get; set; } = null!;
        
        public PrjReturnCursoredConnection PrjReturnsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjReturn? GetPrjReturn { get; set; }
        
        /// <summary>
        /// PrjVisaSigns is separate from RefVisas and DocSigns.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjVisaSign>? PrjVisaSigns { get; set; }
        
        public PrjVisaSignPagedConnection PrjVisaSignsPg { get; set; } = null!;
        
        public PrjVisaSignCursoredConnection PrjVisaSignsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjVisaSign? GetPrjVisaSign { get; set; }
        
        /// <summary>
        /// A Cl-suffixed group with the single form GetPrjStageCl.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjStageCl>? PrjStageCls { get; set; }
        
        public PrjStageClPagedConnection PrjStageClsPg { get; set; } = null!;
        
        public PrjStageClCursoredConnection PrjStageClsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjStageCl? GetPrjStageCl { get; set; }
        
        /// <summary>
        /// Resolutions and ResolutionCards below are separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResolution>? Resolutions { get; set; }
        
        public ResolutionPagedConnection ResolutionsPg { get; set; } = null!;
        
        public ResolutionCursoredConnection ResolutionsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResolution? GetResolution { get; set; }
        
        /// <summary>
        /// Typed by IIResolutionCard.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResolutionCard>? ResolutionCards { get; set; }
        
        public ResolutionCardPagedConnection ResolutionCardsPg { get; set; } = null!;
        
        public ResolutionCardCursoredConnection ResolutionCardsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResolutionCard? GetResolutionCard { get; set; }
        
        /// <summary>
        /// The plural Replies replaces the y, so the key is "replies"; the single form is GetReply.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIReply>? Replies { get; set; }
        
        public ReplyPagedConnection RepliesPg { get; set; } = null!;
        
        public ReplyCursoredConnection RepliesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReply? GetReply { get; set; }
        
        /// <summary>
        /// Plain s plural on Reminder.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIReminder>? Reminders { get; set; }
        
        public ReminderPagedConnection RemindersPg { get; set; } = null!;
        
        public ReminderCursoredConnection RemindersCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReminder? GetReminder { get; set; }
        
        /// <summary>
        /// IIUserCl also types GetCurrentUserCl further down; both single properties can be filled
        /// from one response when the query asks for both keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserCl>? UserCls { get; set; }
        
        public UserClPagedConnection UserClsPg { get; set; } = null!;
        
        public UserClCursoredConnection UserClsCr { get; set; } = null!;
        
        /// <summary>
        /// GetUserCl binds "getUserCl" only; it never receives the value meant for
        /// GetCurrentUserCl.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? GetUserCl { get; set; }
        
        /// <summary>
        /// UserAuthExternalIds opens a long run of User groups, each binding only its own keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserAuthExternalId>? UserAuthExternalIds { get; set; }
        
        public UserAuthExternalIdPagedConnection UserAuthExternalIdsPg { get; set; } = null!;
        
        public UserAuthExternalIdCursoredConnection UserAuthExternalIdsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserAuthExternalId? GetUserAuthExternalId { get; set; }
        
        /// <summary>
        /// The spelling Filesecur is used as it stands; UserFilesecurs and UserSecurs are separate
        /// groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserFilesecur>? UserFilesecurs { get; set; }
        
        public UserFilesecurPagedConnection UserFilesecursPg { get; set; } = null!;
        
        public UserFilesecurCursoredConnection UserFilesecursCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserFilesecur? GetUserFilesecur { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIUserAudit.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserAudit>? UserAudits { get; set; }
        
        public UserAuditPagedConnection UserAuditsPg { get; set; } = null!;
        
        public UserAuditCursoredConnection UserAuditsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserAudit? GetUserAudit { get; set; }
        
        /// <summary>
        /// UserCabinets is independent of Cabinets and NewRecordCabinets.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserCabinet>? UserCabinets { get; set; }
        
        public UserCabinetPagedConnection UserCabinetsPg { get; set; } = null!;
        
        public UserCabinetCursoredConnection UserCabinetsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCabinet? GetUserCabinet { get; set; }
        
        /// <summary>
        /// UserCardDocgroups and UserCards further down are separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserCardDocgroup>? UserCardDocgroups { get; set; }
        
        public UserCardDocgroupPagedConnection UserCardDocgroupsPg { get; set; } = null!;
        
        public UserCardDocgroupCursoredConnection UserCardDocgroupsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCardDocgroup? GetUserCardDocgroup { get; set; }
        
        /// <summary>
        /// UserCertProfiles and UserCertificates below use different interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserCertProfile>? UserCertProfiles { get; set; }
        
        public UserCertProfilePagedConnection UserCertProfilesPg { get; set; } = null!;
        
        public UserCertProfileCursoredConnection UserCertProfilesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCertProfile? GetUserCertProfile { get; set; }
        
        /// <summary>
        /// Typed by IIUserCertificate, distinct from IICertificate.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserCertificate>? UserCertificates { get; set; }
        
        public UserCertificatePagedConnection UserCertificatesPg { get; set; } = null!;
        
        public UserCertificateCursoredConnection UserCertificatesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCertificate? GetUserCertificate { get; set; }
        
        /// <summary>
        /// The plural UserDocgroupAccesses appends "es".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserDocgroupAccess>? UserDocgroupAccesses { get; set; }
        
        public UserDocgroupAccessPagedConnection UserDocgroupAccessesPg { get; set; } = null!;
        
        public UserDocgroupAccessCursoredConnection UserDocgroupAccessesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserDocgroupAccess? GetUserDocgroupAccess { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIUserEditOrgType.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserEditOrgType>? UserEditOrgTypes { get; set; }
        
        public UserEditOrgTypePagedConnection UserEditOrgTypesPg { get; set; } = null!;
        
        public UserEditOrgTypeCursoredConnection UserEditOrgTypesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserEditOrgType? GetUserEditOrgType { get; set; }
        
        /// <summary>
        /// The plural UserHistories replaces the y.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserHistory>? UserHistories { get; set; }
        
        public UserHistoryPagedConnection UserHistoriesPg { get; set; } = null!;
        
        public UserHistoryCursoredConnection UserHistoriesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserHistory? GetUserHistory { get; set; }
        
        /// <summary>
        /// The collection name equals the type root UserLists, so the single form is GetUserLists.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserLists>? UserLists { get; set; }
        
        public UserListsPagedConnection UserListsPg { get; set; } = null!;
        
        public UserListsCursoredConnection UserListsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserLists? GetUserLists { get; set; }
        
        /// <summary>
        /// The plural UserOrganizs appends s to Organiz as it stands.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserOrganiz>? UserOrganizs { get; set; }
        
        public UserOrganizPagedConnection UserOrganizsPg { get; set; } = null!;
        
        public UserOrganizCursoredConnection UserOrganizsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserOrganiz? GetUserOrganiz { get; set; }
        
        /// <summary>
        /// IIUserParms also types GetUserParmsWithDefaults further down, which is a second
        /// collection with no connection forms.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserParms>? UserParms { get; set; }
        
        public UserParmsPagedConnection UserParmsPg { get; set; } = null!;
        
        public UserParmsCursoredConnection UserParmsCr { get; set; } = null!;
        
        /// <summary>
        /// GetUserParms is a single item, while GetUserParmsWithDefaults returns a collection of
        /// the same interface.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserParms? GetUserParms { get; set; }
        
        /// <summary>
        /// Plain s plural on UserRequest.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserRequest>? UserRequests { get; set; }
        
        public UserRequestPagedConnection UserRequestsPg { get; set; } = null!;
        
        public UserRequestCursoredConnection UserRequestsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserRequest? GetUserRequest { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIUserRightDocgroup.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserRightDocgroup>? UserRightDocgroups { get; set; }
        
        public UserRightDocgroupPagedConnection UserRightDocgroupsPg { get; set; } = null!;
        
        public UserRightDocgroupCursoredConnection UserRightDocgroupsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserRightDocgroup? GetUserRightDocgroup { get; set; }
        
        /// <summary>
        /// The plural UserTeches appends "es", so a key "userTechs" would bind nothing.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserTech>? UserTeches { get; set; }
        
        public UserTechPagedConnection UserTechesPg { get; set; } = null!;
        
        public UserTechCursoredConnection UserTechesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserTech? GetUserTech { get; set; }
        
        /// <summary>
        /// Typed by IIUserView.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserView>? UserViews { get; set; }
        
        public UserViewPagedConnection UserViewsPg { get; set; } = null!;
        
        public UserViewCursoredConnection UserViewsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserView? GetUserView { get; set; }
        
        /// <summary>
        /// UserCards is separate from UserCardDocgroups above.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserCard>? UserCards { get; set; }
        
        public UserCardPagedConnection UserCardsPg { get; set; } = null!;
        
        public UserCardCursoredConnection UserCardsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCard? GetUserCard { get; set; }
        
        /// <summary>
        /// UserDeps and Departments use different interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserDep>? UserDeps { get; set; }
        
        public UserDepPagedConnection UserDepsPg { get; set; } = null!;
        
        public UserDepCursoredConnection UserDepsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserDep? GetUserDep { get; set; }
        
        /// <summary>
        /// Last of the User run, with the usual four-part shape.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserSecur>? UserSecurs { get; set; }
        
        public UserSecurPagedConnection UserSecursPg { get; set; } = null!;
        
        public UserSecurCursoredConnection UserSecursCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserSecur? GetUserSecur { get; set; }
        
        /// <summary>
        /// Standard group; each of its four keys binds independently.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDiadocExchange>? DiadocExchanges { get; set; }
        
        public DiadocExchangePagedConnection DiadocExchangesPg { get; set; } = null!;
        
        public DiadocExchangeCursoredConnection DiadocExchangesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDiadocExchange? GetDiadocExchange { get; set; }
        
        /// <summary>
        /// Same shape, with the plain s plural.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDiadocSubscription>? DiadocSubscriptions { get; set; }
        
        public DiadocSubscriptionPagedConnection DiadocSubscriptionsPg { get; set; } = null!;
        
        public DiadocSubscriptionCursoredConnection DiadocSubscriptionsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDiadocSubscription? GetDiadocSubscription { get; set; }
        
        /// <summary>
        /// MtgDecisionTypes opens a run of Mtg groups, each binding only its own keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgDecisionType>? MtgDecisionTypes { get; set; }
        
        public MtgDecisionTypePagedConnection MtgDecisionTypesPg { get; set; } = null!;
        
        public MtgDecisionTypeCursoredConnection MtgDecisionTypesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgDecisionType? GetMtgDecisionType { get; set; }
        
        /// <summary>
        /// The plural MtgInviteds appends s to Invited as it stands.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgInvited>? MtgInviteds { get; set; }
        
        public MtgInvitedPagedConnection MtgInvitedsPg { get; set; } = null!;
        
        public MtgInvitedCursoredConnection MtgInvitedsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgInvited? GetMtgInvited { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIMtgMeeting.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgMeeting>? MtgMeetings { get; set; }
        
        public MtgMeetingPagedConnection MtgMeetingsPg { get; set; } = null!;
        
        public MtgMeetingCursoredConnection MtgMeetingsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgMeeting? GetMtgMeeting { get; set; }
        
        /// <summary>
        /// MtgIssues, MtgIssueTypes, MtgIssueDecisions and MtgIssueRubrics are four separate
        /// groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgIssue>? MtgIssues { get; set; }
        
        public MtgIssuePagedConnection MtgIssuesPg { get; set; } = null!;
        
        public MtgIssueCursoredConnection MtgIssuesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssue? GetMtgIssue { get; set; }
        
        /// <summary>
        /// Typed by IIMtgIssueType.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgIssueType>? MtgIssueTypes { get; set; }
        
        public MtgIssueTypePagedConnection MtgIssueTypesPg { get; set; } = null!;
        
        public MtgIssueTypeCursoredConnection MtgIssueTypesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssueType? GetMtgIssueType { get; set; }
        
        /// <summary>
        /// Plain s plural on MtgOpinion.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgOpinion>? MtgOpinions { get; set; }
        
        public MtgOpinionPagedConnection MtgOpinionsPg { get; set; } = null!;
        
        public MtgOpinionCursoredConnection MtgOpinionsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgOpinion? GetMtgOpinion { get; set; }
        
        /// <summary>
        /// Typed by IIMtgIssueDecision.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgIssueDecision>? MtgIssueDecisions { get; set; }
        
        public MtgIssueDecisionPagedConnection MtgIssueDecisionsPg { get; set; } = null!;
        
        public MtgIssueDecisionCursoredConnection MtgIssueDecisionsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssueDecision? GetMtgIssueDecision { get; set; }
        
        /// <summary>
        /// MtgIssueRubrics and MtgMeetingRubrics are separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgIssueRubric>? MtgIssueRubrics { get; set; }
        
        public MtgIssueRubricPagedConnection MtgIssueRubricsPg { get; set; } = null!;
        
        public MtgIssueRubricCursoredConnection MtgIssueRubricsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssueRubric? GetMtgIssueRubric { get; set; }
        
        /// <summary>
        /// Although it contains Ar and Value, this group uses GraphQlInterfaceJsonConverter, not
        /// the ArJsonInterfaceConverter of the five Ar...Value groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgArMeetingValue>? MtgArMeetingValues { get; set; }
        
        public MtgArMeetingValuePagedConnection MtgArMeetingValuesPg { get; set; } = null!;
        
        public MtgArMeetingValueCursoredConnection MtgArMeetingValuesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgArMeetingValue? GetMtgArMeetingValue { get; set; }
        
        /// <summary>
        /// Typed by IIMtgMeetingRubric.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgMeetingRubric>? MtgMeetingRubrics { get; set; }
        
        public MtgMeetingRubricPagedConnection MtgMeetingRubricsPg { get; set; } = null!;
        
        public MtgMeetingRubricCursoredConnection MtgMeetingRubricsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgMeetingRubric? GetMtgMeetingRubric { get; set; }
        
        /// <summary>
        /// MtgParticipants and SevParticipants are unrelated groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgParticipant>? MtgParticipants { get; set; }
        
        public MtgParticipantPagedConnection MtgParticipantsPg { get; set; } = null!;
        
        public MtgParticipantCursoredConnection MtgParticipantsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgParticipant? GetMtgParticipant { get; set; }
        
        /// <summary>
        /// MtgLinks is separate from RefLinks and LinkCls.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgLink>? MtgLinks { get; set; }
        
        public MtgLinkPagedConnection MtgLinksPg { get; set; } = null!;
        
        public MtgLinkCursoredConnection MtgLinksCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgLink? GetMtgLink { get; set; }
        
        /// <summary>
        /// DaemonGroups opens a run of Daemon groups, each binding only its own keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDaemonGroup>? DaemonGroups { get; set; }
        
        public DaemonGroupPagedConnection DaemonGroupsPg { get; set; } = null!;
        
        public DaemonGroupCursoredConnection DaemonGroupsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDaemonGroup? GetDaemonGroup { get; set; }
        
        /// <summary>
        /// DaemonTypes and DaemonTypeVersions below bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDaemonType>? DaemonTypes { get; set; }
        
        public DaemonTypePagedConnection DaemonTypesPg { get; set; } = null!;
        
        public DaemonTypeCursoredConnection DaemonTypesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDaemonType? GetDaemonType { get; set; }
        
        /// <summary>
        /// Typed by IIDaemonTypeVersion.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDaemonTypeVersion>? DaemonTypeVersions { get; set; }
        
        public DaemonTypeVersionPagedConnection DaemonTypeVersionsPg { get; set; } = null!;
        
        public DaemonTypeVersionCursoredConnection DaemonTypeVersionsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDaemonTypeVersion? GetDaemonTypeVersion { get; set; }
        
        /// <summary>
        /// DaemonInstances and DaemonInstanceBinds below are separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDaemonInstance>? DaemonInstances { get; set; }
        
        public DaemonInstancePagedConnection DaemonInstancesPg { get; set; } = null!;
        
        public DaemonInstanceCursoredConnection DaemonInstancesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDaemonInstance? GetDaemonInstance { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIDaemonInstanceBind.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDaemonInstanceBind>? DaemonInstanceBinds { get; set; }
        
        public DaemonInstanceBindPagedConnection DaemonInstanceBindsPg { get; set; } = null!;
        
        public DaemonInstanceBindCursoredConnection DaemonInstanceBindsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDaemonInstanceBind? GetDaemonInstanceBind { get; set; }
        
        /// <summary>
        /// AppHostInstances is separate from AppHosts and AppHostAssignedInstances.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAppHostInstance>? AppHostInstances { get; set; }
        
        public AppHostInstancePagedConnection AppHostInstancesPg { get; set; } = null!;
        
        public AppHostInstanceCursoredConnection AppHostInstancesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAppHostInstance? GetAppHostInstance { get; set; }
        
        /// <summary>
        /// AppHostConfigs and AppHostConfigDaemonTypes below bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAppHostConfig>? AppHostConfigs { get; set; }
        
        public AppHostConfigPagedConnection AppHostConfigsPg { get; set; } = null!;
        
        public AppHostConfigCursoredConnection AppHostConfigsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAppHostConfig? GetAppHostConfig { get; set; }
        
        /// <summary>
        /// Typed by IIAppHostConfigDaemonType.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAppHostConfigDaemonType>? AppHostConfigDaemonTypes { get; set; }
        
        public AppHostConfigDaemonTypePagedConnection AppHostConfigDaemonTypesPg { get; set; } = null!;
        
        public AppHostConfigDaemonTypeCursoredConnection AppHostConfigDaemonTypesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAppHostConfigDaemonType? GetAppHostConfigDaemonType { get; set; }
        
        /// <summary>
        /// The plural s sits in the middle, AppHostsVirtual, so the key must read
        /// "appHostsVirtual"; the single form is GetAppHostVirtual.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAppHostVirtual>? AppHostsVirtual { get; set; }
        
        public AppHostVirtualPagedConnection AppHostsVirtualPg { get; set; } = null!;
        
        public AppHostVirtualCursoredConnection AppHostsVirtualCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAppHostVirtual? GetAppHostVirtual { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIAppHostAssignedInstance.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAppHostAssignedInstance>? AppHostAssignedInstances { get; set; }
        
        public AppHostAssignedInstancePagedConnection AppHostAssignedInstancesPg { get; set; } = null!;
        
        public AppHostAssignedInstanceCursoredConnection AppHostAssignedInstancesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAppHostAssignedInstance? GetAppHostAssignedInstance { get; set; }
        
        /// <summary>
        /// Plain s plural on AppHostPulse.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAppHostPulse>? AppHostPulses { get; set; }
        
        public AppHostPulsePagedConnection AppHostPulsesPg { get; set; } = null!;
        
        public AppHostPulseCursoredConnection AppHostPulsesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAppHostPulse? GetAppHostPulse { get; set; }
        
        /// <summary>
        /// Same shape, typed by IILicense.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IILicense>? Licenses { get; set; }
        
        public LicensePagedConnection LicensesPg { get; set; } = null!;
        
        public LicenseCursoredConnection LicensesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IILicense? GetLicense { get; set; }
        
        /// <summary>
        /// The spelling Ntfypf is used as it stands; NtfypfMessages, NtfypfChannels and
        /// NtfypfMessageJournals are separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINtfypfMessage>? NtfypfMessages { get; set; }
        
        public NtfypfMessagePagedConnection NtfypfMessagesPg { get; set; } = null!;
        
        public NtfypfMessageCursoredConnection NtfypfMessagesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINtfypfMessage? GetNtfypfMessage { get; set; }
        
        /// <summary>
        /// Typed by IINtfypfChannel.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINtfypfChannel>? NtfypfChannels { get; set; }
        
        public NtfypfChannelPagedConnection NtfypfChannelsPg { get; set; } = null!;
        
        public NtfypfChannelCursoredConnection NtfypfChannelsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINtfypfChannel? GetNtfypfChannel { get; set; }
        
        /// <summary>
        /// Typed by IINtfypfMessageJournal, distinct from IINtfypfMessage.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINtfypfMessageJournal>? NtfypfMessageJournals { get; set; }
        
        public NtfypfMessageJournalPagedConnection NtfypfMessageJournalsPg { get; set; } = null!;
        
        public NtfypfMessageJournalCursoredConnection NtfypfMessageJournalsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINtfypfMessageJournal? GetNtfypfMessageJournal { get; set; }
        
        /// <summary>
        /// NotifyMessages is separate from NtfypfMessages and NotifyCls.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINotifyMessage>? NotifyMessages { get; set; }
        
        public NotifyMessagePagedConnection NotifyMessagesPg { get; set; } = null!;
        
        public NotifyMessageCursoredConnection NotifyMessagesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINotifyMessage? GetNotifyMessage { get; set; }
        
        /// <summary>
        /// PrintFileFormats, PrintForms and PrintFormCategories are three separate groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrintFileFormat>? PrintFileFormats { get; set; }
        
        public PrintFileFormatPagedConnection PrintFileFormatsPg { get; set; } = null!;
        
        public PrintFileFormatCursoredConnection PrintFileFormatsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrintFileFormat? GetPrintFileFormat { get; set; }
        
        /// <summary>
        /// Same shape, typed by IIPrintForm.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrintForm>? PrintForms { get; set; }
        
        public PrintFormPagedConnection PrintFormsPg { get; set; } = null!;
        
        public PrintFormCursoredConnection PrintFormsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrintForm? GetPrintForm { get; set; }
        
        /// <summary>
        /// The plural PrintFormCategories replaces the y.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrintFormCategory>? PrintFormCategories { get; set; }
        
        public PrintFormCategoryPagedConnection PrintFormCategoriesPg { get; set; } = null!;
        
        public PrintFormCategoryCursoredConnection PrintFormCategoriesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrintFormCategory? GetPrintFormCategory { get; set; }
        
        /// <summary>
        /// SscanBarcodes and SscanRequests below bind separately.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISscanBarcode>? SscanBarcodes { get; set; }
        
        public SscanBarcodePagedConnection SscanBarcodesPg { get; set; } = null!;
        
        public SscanBarcodeCursoredConnection SscanBarcodesCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISscanBarcode? GetSscanBarcode { get; set; }
        
        /// <summary>
        /// Last four-part group in the class, typed by IISscanRequest.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISscanRequest>? SscanRequests { get; set; }
        
        public SscanRequestPagedConnection SscanRequestsPg { get; set; } = null!;
        
        public SscanRequestCursoredConnection SscanRequestsCr { get; set; } = null!;
        
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISscanRequest? GetSscanRequest { get; set; }
        
        /// <summary>
        /// A single IIUserCl with no list or connection partners. It is filled only from the key
        /// "getCurrentUserCl", independently of GetUserCl.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? GetCurrentUserCl { get; set; }
        
        /// <summary>
        /// Возвращает набор параметров пользователя по категории с указанием необходимости задания по умолчанию
        /// </summary>
        /// <remarks>
        /// Дополнительные атрибуты:
        /// [GraphQLDescription(&quot;Возвращает набор параметров пользователя по категории с указанием необходимости задания по умолчанию&quot;)]
        /// [GraphQLName(&quot;GetUserParmsWithDefaults&quot;)]
        /// </remarks>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserParms>? GetUserParmsWithDefaults { get; set; }
        
        /// <summary>
        /// Сборка экземпляра модели данных, соответствующей РК, и всех связанных объектов навигационных свойств, рассчитываемых по идентификатору (ИД)
        /// </summary>
        /// <remarks>
        /// Дополнительные атрибуты:
        /// [GraphQLDescription(&quot;Сборка экземпляра модели данных, соответствующей РК, и всех связанных объектов навигационных свойств, рассчитываемых по идентификатору (ИД)&quot;)]
        /// </remarks>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc? BuildPrjRc { get; set; }
        
        /// <summary>
        /// Сборка экземпляра модели версии проекта документа.
        /// </summary>
        /// <remarks>
        /// Дополнительные атрибуты:
        /// [GraphQLDescription(&quot;Сборка экземпляра модели данных версии, соответствующей проекту документа.&quot;)]
        /// </remarks>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc? BuildPrjRcVersion { get; set; }
        
        /// <summary>
        /// Сборка экземпляра модели новой версии проекта документа.
        /// </summary>
        /// <remarks>
        /// Дополнительные атрибуты:
        /// [GraphQLDescription(&quot;Сборка экземпляра модели новой версии проекта документа.&quot;)]
        /// </remarks>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc? BuildPrjRcVersionNew { get; set; }
        
        /// <summary>
        /// Восстановление выбранной версии проекта документа в качестве текущей
        /// </summary>
        /// <remarks>
        /// Дополнительные атрибуты:
        /// [GraphQLDescription(&quot;Восстановление выбранной версии проекта документа в качестве текущей&quot;)]
        /// </remarks>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc? BuildPrjRcRestore { get; set; }
        
        /// <summary>
        /// Сборка экземпляра модели регистрационной карточки, с сохранением определенных ИД в основных объектах
        /// </summary>
        /// <remarks>
        /// Дополнительные атрибуты:
        /// [GraphQLDescription(&quot;Сборка экземпляра модели регистрационной карточки, с сохранением определенных ИД в основных объектах&quot;)]
        /// </remarks>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc? BuildDocRc { get; set; }
        
        /// <summary>
        /// Despite the Get prefix this is a collection, with GetProtPg and GetProtCr beside it. It
        /// shares IIProt and both connection types with Prots, ProtsPg and ProtsCr, but binds
        /// different keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProt>? GetProt { get; set; }
        
        /// <summary>
        /// Same type as ProtsPg, filled only from "getProtPg".
        /// </summary>
        public ProtPagedConnection GetProtPg { get; set; } = null!;
        
        /// <summary>
        /// Same type as ProtsCr, filled only from "getProtCr".
        /// </summary>
        public ProtCursoredConnection GetProtCr { get; set; } = null!;
        
        /// <summary>
        /// IIProtView appears only in this group. Like GetProt it is a collection with Pg and Cr
        /// partners and no single-item form.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProtView>? GetProtView { get; set; }
        
        public ProtViewPagedConnection GetProtViewPg { get; set; } = null!;
        
        public ProtViewCursoredConnection GetProtViewCr { get; set; } = null!;
        
        /// <summary>
        /// A collection sharing IIViewprot, ViewprotPagedConnection and ViewprotCursoredConnection
        /// with the Viewprots group, but bound to keys starting with "getViewprot".
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIViewprot>? GetViewprot { get; set; }
        
        public ViewprotPagedConnection GetViewprotPg { get; set; } = null!;
        
        public ViewprotCursoredConnection GetViewprotCr { get; set; } = null!;
        
        /// <summary>
        /// A collection of IIRefFileNameResult with no Pg or Cr partner in this class.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFileNameResult>? RefFileNames { get; set; }
        
        /// <summary>
        /// Typed as a collection of IIPrjRcRightResult, not a bool, despite the Has prefix; it has
        /// no Pg or Cr form.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRcRightResult>? HasPrjRcRights { get; set; }
        
        /// <summary>
        /// A single IICheckInResult, unrelated to the Checkins group, whose elements use IICheckin.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICheckInResult? CheckInWeb { get; set; }
        
        /// <summary>
        /// Typed object with no converter. Newtonsoft stores a JSON object or array as a JObject or
        /// JArray, and a primitive as a boxed value such as long, double, string or bool, so
        /// callers must test the runtime type before use.
        /// </summary>
        public object? CheckOutWeb { get; set; }
        
        /// <summary>
        /// Same object typing as CheckOutWeb: a JSON true arrives as a boxed bool, and a number as
        /// a boxed long or double. A JSON null or an absent key leaves it null.
        /// </summary>
        public object? HasFileChangesSubscription { get; set; }
        
        /// <summary>
        /// A concrete SecurAccessResultOutput initialised with null!, like the connection
        /// properties. It is the only non-connection property declared non-nullable, yet it is
        /// still null until its key is present.
        /// </summary>
        public SecurAccessResultOutput HasFileSecurAccess { get; set; } = null!;
    }
}
