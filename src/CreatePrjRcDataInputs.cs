/*
 * Collects optional, named input values for a GraphQL query builder: plain scalar fields, single
 * nested input objects and collections of nested inputs. Each public property's setter wraps the
 * assigned value in an InputPropertyInfo that pairs it with a fixed wire name and stores it in the
 * property's own private field. The getter casts that stored value back to the property type.
 * GetPropertyValues later walks the fields in declaration order and yields only those that were
 * ever assigned, so a builder receives just the fields the caller touched.
 * CreateDocgroupClOfPrjRcDataContainerInput follows the same pattern for two fields and is the
 * type that DocgroupCl carries.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS8618 // Non-nullable property is uninitialized.

/// <summary>
/// Every property is optional, and the class tracks assignment per field instead of relying on
/// default values, so leaving a property alone and setting it to null are two different states.
/// Properties come in three shapes: scalars typed as object, string or a nullable enum; single
/// nested input objects; and ICollection lists of nested inputs. All three shapes share the same
/// backing-field pattern, so a new property should copy it exactly.
/// </summary>
public class CreatePrjRcDataInput : IGraphQlInputObject
{
    /// <summary>
    /// The attribute makes Newtonsoft.Json serialize this property through
    /// QueryBuilderParameterConverter&lt;object&gt;. Each property names a converter whose type
    /// argument equals its own parameter type, so when a property's type changes, its attribute
    /// must change with it.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnPrj
    {
        // Returns the stored Value cast back to the property type. Only the setter writes this
        // field, and it accepts only that type, so the cast matches whatever was assigned; an
        // assigned null comes back as null.
        get { return (QueryBuilderParameter<object>)this._isnPrj.Value; }
        // Builds a fresh InputPropertyInfo instead of editing the old one, so a second assignment
        // replaces the first and GetPropertyValues still yields one entry for this field. The
        // literal "isnPrj" is the name that goes out. Renaming the C# property leaves it
        // unchanged, while editing the string changes the field name the builder emits.
        set { this._isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
    }
    
    /// <summary>
    /// The backing field's Name stays null until the setter runs. GetPropertyValues reads that null
    /// Name as "never assigned" and skips the field, so nothing else may write here.
    /// </summary>
    private InputPropertyInfo _isnPrj;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnPrjBatch
    {
        get { return (QueryBuilderParameter<object>)this._isnPrjBatch.Value; }
        set { this._isnPrjBatch = new InputPropertyInfo { Name = "isnPrjBatch", Value = value }; }
    }
    
    private InputPropertyInfo _isnPrjBatch;
    
    /// <summary>
    /// PrjVersion, like most scalar properties here, is typed as object. The compiler therefore
    /// accepts a parameter of any value type, and no check in this class limits what the stored
    /// value holds.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> PrjVersion
    {
        get { return (QueryBuilderParameter<object>)this._prjVersion.Value; }
        set { this._prjVersion = new InputPropertyInfo { Name = "prjVersion", Value = value }; }
    }
    
    private InputPropertyInfo _prjVersion;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> CurrentFlag
    {
        get { return (QueryBuilderParameter<object>)this._currentFlag.Value; }
        set { this._currentFlag = new InputPropertyInfo { Name = "currentFlag", Value = value }; }
    }
    
    private InputPropertyInfo _currentFlag;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> PrjStage
    {
        get { return (QueryBuilderParameter<object>)this._prjStage.Value; }
        set { this._prjStage = new InputPropertyInfo { Name = "prjStage", Value = value }; }
    }
    
    private InputPropertyInfo _prjStage;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnPrjStage
    {
        get { return (QueryBuilderParameter<object>)this._isnPrjStage.Value; }
        set { this._isnPrjStage = new InputPropertyInfo { Name = "isnPrjStage", Value = value }; }
    }
    
    private InputPropertyInfo _isnPrjStage;
    
    /// <summary>
    /// DueDocgroup is typed as string rather than object, so only string parameters can be assigned
    /// to it. Its converter carries the same string type argument.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> DueDocgroup
    {
        get { return (QueryBuilderParameter<string>)this._dueDocgroup.Value; }
        set { this._dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
    }
    
    private InputPropertyInfo _dueDocgroup;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Securlevel
    {
        get { return (QueryBuilderParameter<object>)this._securlevel.Value; }
        set { this._securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
    }
    
    private InputPropertyInfo _securlevel;
    
    /// <summary>
    /// FreeNum is string-typed, as are FreeNumSearch and FreeNumSort below. Each keeps its own
    /// backing field and wire name, so setting one never sets the others.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> FreeNum
    {
        get { return (QueryBuilderParameter<string>)this._freeNum.Value; }
        set { this._freeNum = new InputPropertyInfo { Name = "freeNum", Value = value }; }
    }
    
    private InputPropertyInfo _freeNum;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> FreeNumSearch
    {
        get { return (QueryBuilderParameter<string>)this._freeNumSearch.Value; }
        set { this._freeNumSearch = new InputPropertyInfo { Name = "freeNumSearch", Value = value }; }
    }
    
    private InputPropertyInfo _freeNumSearch;
    
    /// <summary>
    /// PrjDate is typed as object, so any value can be stored in it. The stored value is simply
    /// whatever was assigned, and this class does no conversion of its own.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> PrjDate
    {
        get { return (QueryBuilderParameter<object>)this._prjDate.Value; }
        set { this._prjDate = new InputPropertyInfo { Name = "prjDate", Value = value }; }
    }
    
    private InputPropertyInfo _prjDate;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> PrjYear
    {
        get { return (QueryBuilderParameter<object>)this._prjYear.Value; }
        set { this._prjYear = new InputPropertyInfo { Name = "prjYear", Value = value }; }
    }
    
    private InputPropertyInfo _prjYear;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> OrderNum
    {
        get { return (QueryBuilderParameter<object>)this._orderNum.Value; }
        set { this._orderNum = new InputPropertyInfo { Name = "orderNum", Value = value }; }
    }
    
    private InputPropertyInfo _orderNum;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> PlanDate
    {
        get { return (QueryBuilderParameter<object>)this._planDate.Value; }
        set { this._planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
    }
    
    private InputPropertyInfo _planDate;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Annotat
    {
        get { return (QueryBuilderParameter<string>)this._annotat.Value; }
        set { this._annotat = new InputPropertyInfo { Name = "annotat", Value = value }; }
    }
    
    private InputPropertyInfo _annotat;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Consists
    {
        get { return (QueryBuilderParameter<string>)this._consists.Value; }
        set { this._consists = new InputPropertyInfo { Name = "consists", Value = value }; }
    }
    
    private InputPropertyInfo _consists;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Specimen
    {
        get { return (QueryBuilderParameter<string>)this._specimen.Value; }
        set { this._specimen = new InputPropertyInfo { Name = "specimen", Value = value }; }
    }
    
    private InputPropertyInfo _specimen;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Note
    {
        get { return (QueryBuilderParameter<string>)this._note.Value; }
        set { this._note = new InputPropertyInfo { Name = "note", Value = value }; }
    }
    
    private InputPropertyInfo _note;
    
    /// <summary>
    /// AutoReg holds a nullable enum, so its parameter can carry an AutoRegType member or null. The
    /// converter is declared with the same nullable type, and the two must stay in step.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AutoRegType?>))]
    public QueryBuilderParameter<AutoRegType?> AutoReg
    {
        get { return (QueryBuilderParameter<AutoRegType?>)this._autoReg.Value; }
        // Assigning a parameter that wraps a null enum still writes the non-null name "autoReg",
        // so the field is reported as set.
        set { this._autoReg = new InputPropertyInfo { Name = "autoReg", Value = value }; }
    }
    
    private InputPropertyInfo _autoReg;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnNomenkl
    {
        get { return (QueryBuilderParameter<object>)this._isnNomenkl.Value; }
        set { this._isnNomenkl = new InputPropertyInfo { Name = "isnNomenkl", Value = value }; }
    }
    
    private InputPropertyInfo _isnNomenkl;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDocvid
    {
        get { return (QueryBuilderParameter<object>)this._isnDocvid.Value; }
        set { this._isnDocvid = new InputPropertyInfo { Name = "isnDocvid", Value = value }; }
    }
    
    private InputPropertyInfo _isnDocvid;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> ApplySignEds
    {
        get { return (QueryBuilderParameter<object>)this._applySignEds.Value; }
        set { this._applySignEds = new InputPropertyInfo { Name = "applySignEds", Value = value }; }
    }
    
    private InputPropertyInfo _applySignEds;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> ApplyVisaEds
    {
        get { return (QueryBuilderParameter<object>)this._applyVisaEds.Value; }
        set { this._applyVisaEds = new InputPropertyInfo { Name = "applyVisaEds", Value = value }; }
    }
    
    private InputPropertyInfo _applyVisaEds;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> ApplyExecEds
    {
        get { return (QueryBuilderParameter<object>)this._applyExecEds.Value; }
        set { this._applyExecEds = new InputPropertyInfo { Name = "applyExecEds", Value = value }; }
    }
    
    private InputPropertyInfo _applyExecEds;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> DelAfterReg
    {
        get { return (QueryBuilderParameter<object>)this._delAfterReg.Value; }
        set { this._delAfterReg = new InputPropertyInfo { Name = "delAfterReg", Value = value }; }
    }
    
    private InputPropertyInfo _delAfterReg;
    
    /// <summary>
    /// FileCount is typed as object like the other scalars, and it is independent of
    /// FileCountVisible. Each property has its own field, and each is yielded only if it was itself
    /// assigned.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> FileCount
    {
        get { return (QueryBuilderParameter<object>)this._fileCount.Value; }
        set { this._fileCount = new InputPropertyInfo { Name = "fileCount", Value = value }; }
    }
    
    private InputPropertyInfo _fileCount;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> FileCountVisible
    {
        get { return (QueryBuilderParameter<object>)this._fileCountVisible.Value; }
        set { this._fileCountVisible = new InputPropertyInfo { Name = "fileCountVisible", Value = value }; }
    }
    
    private InputPropertyInfo _fileCountVisible;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> EDocument
    {
        get { return (QueryBuilderParameter<object>)this._eDocument.Value; }
        set { this._eDocument = new InputPropertyInfo { Name = "eDocument", Value = value }; }
    }
    
    private InputPropertyInfo _eDocument;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> FreeNumSort
    {
        get { return (QueryBuilderParameter<string>)this._freeNumSort.Value; }
        set { this._freeNumSort = new InputPropertyInfo { Name = "freeNumSort", Value = value }; }
    }
    
    private InputPropertyInfo _freeNumSort;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsDate
    {
        get { return (QueryBuilderParameter<object>)this._insDate.Value; }
        set { this._insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
    }
    
    private InputPropertyInfo _insDate;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsWho
    {
        get { return (QueryBuilderParameter<object>)this._insWho.Value; }
        set { this._insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
    }
    
    private InputPropertyInfo _insWho;
    
    /// <summary>
    /// BusinessVersion is the second nullable-enum property, using PrjRcBusinessVersion?. It
    /// follows the same rules as AutoReg for null and for the converter's type argument.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcBusinessVersion?>))]
    public QueryBuilderParameter<PrjRcBusinessVersion?> BusinessVersion
    {
        get { return (QueryBuilderParameter<PrjRcBusinessVersion?>)this._businessVersion.Value; }
        set { this._businessVersion = new InputPropertyInfo { Name = "businessVersion", Value = value }; }
    }
    
    private InputPropertyInfo _businessVersion;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDoc
    {
        get { return (QueryBuilderParameter<object>)this._isnDoc.Value; }
        set { this._isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
    }
    
    private InputPropertyInfo _isnDoc;
    
    /// <summary>
    /// DocgroupCl nests a whole input object, CreateDocgroupClOfPrjRcDataContainerInput, defined
    /// below. That type implements IGraphQlInputObject itself and reports its own assigned fields
    /// through its own GetPropertyValues.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClOfPrjRcDataContainerInput>))]
    public QueryBuilderParameter<CreateDocgroupClOfPrjRcDataContainerInput> DocgroupCl
    {
        // The cast targets the nested input type. Whatever the caller put inside the nested object
        // is held as part of this one Value and is not inspected here.
        get { return (QueryBuilderParameter<CreateDocgroupClOfPrjRcDataContainerInput>)this._docgroupCl.Value; }
        set { this._docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
    }
    
    private InputPropertyInfo _docgroupCl;
    
    /// <summary>
    /// NomenklCl, SecurityCl, PrjStageCl, DocvidCl, UserIns and ArPrjValue each hold one nested
    /// input object in the same way as DocgroupCl, each with a converter typed to its own parameter
    /// type.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClOfPrjRcDataContainerInput>))]
    public QueryBuilderParameter<CreateNomenklClOfPrjRcDataContainerInput> NomenklCl
    {
        get { return (QueryBuilderParameter<CreateNomenklClOfPrjRcDataContainerInput>)this._nomenklCl.Value; }
        set { this._nomenklCl = new InputPropertyInfo { Name = "nomenklCl", Value = value }; }
    }
    
    private InputPropertyInfo _nomenklCl;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSecurityClOfPrjRcDataContainerInput>))]
    public QueryBuilderParameter<CreateSecurityClOfPrjRcDataContainerInput> SecurityCl
    {
        get { return (QueryBuilderParameter<CreateSecurityClOfPrjRcDataContainerInput>)this._securityCl.Value; }
        set { this._securityCl = new InputPropertyInfo { Name = "securityCl", Value = value }; }
    }
    
    private InputPropertyInfo _securityCl;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjStageClOfPrjRcDataContainerInput>))]
    public QueryBuilderParameter<CreatePrjStageClOfPrjRcDataContainerInput> PrjStageCl
    {
        get { return (QueryBuilderParameter<CreatePrjStageClOfPrjRcDataContainerInput>)this._prjStageCl.Value; }
        set { this._prjStageCl = new InputPropertyInfo { Name = "prjStageCl", Value = value }; }
    }
    
    private InputPropertyInfo _prjStageCl;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocvidClOfPrjRcDataContainerInput>))]
    public QueryBuilderParameter<CreateDocvidClOfPrjRcDataContainerInput> DocvidCl
    {
        get { return (QueryBuilderParameter<CreateDocvidClOfPrjRcDataContainerInput>)this._docvidCl.Value; }
        set { this._docvidCl = new InputPropertyInfo { Name = "docvidCl", Value = value }; }
    }
    
    private InputPropertyInfo _docvidCl;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfPrjRcDataContainerInput>))]
    public QueryBuilderParameter<CreateUserInsOfPrjRcDataContainerInput> UserIns
    {
        get { return (QueryBuilderParameter<CreateUserInsOfPrjRcDataContainerInput>)this._userIns.Value; }
        set { this._userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
    }
    
    private InputPropertyInfo _userIns;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArPrjValueOfPrjRcDataContainerInput>))]
    public QueryBuilderParameter<CreateArPrjValueOfPrjRcDataContainerInput> ArPrjValue
    {
        get { return (QueryBuilderParameter<CreateArPrjValueOfPrjRcDataContainerInput>)this._arPrjValue.Value; }
        set { this._arPrjValue = new InputPropertyInfo { Name = "arPrjValue", Value = value }; }
    }
    
    private InputPropertyInfo _arPrjValue;
    
    /// <summary>
    /// PrjExecs and the properties after it, through ProcessTasks, each take an ICollection of
    /// nested inputs as a single value. Assigning an empty collection still marks the field as set,
    /// and the field is yielded. Leaving the property unassigned omits it entirely.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjExecsOfPrjRcDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjExecsOfPrjRcDataContainerInput>> PrjExecs
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjExecsOfPrjRcDataContainerInput>>)this._prjExecs.Value; }
        // The whole collection parameter is stored as one InputPropertyInfo, so the field yields
        // one entry no matter how many elements it holds.
        set { this._prjExecs = new InputPropertyInfo { Name = "prjExecs", Value = value }; }
    }
    
    private InputPropertyInfo _prjExecs;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjRcDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjRcDataContainerInput>> PrjFolderItems
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjRcDataContainerInput>>)this._prjFolderItems.Value; }
        set { this._prjFolderItems = new InputPropertyInfo { Name = "prjFolderItems", Value = value }; }
    }
    
    private InputPropertyInfo _prjFolderItems;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjForumsOfPrjRcDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjForumsOfPrjRcDataContainerInput>> PrjForums
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjForumsOfPrjRcDataContainerInput>>)this._prjForums.Value; }
        set { this._prjForums = new InputPropertyInfo { Name = "prjForums", Value = value }; }
    }
    
    private InputPropertyInfo _prjForums;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjRefRubricsOfPrjRcDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjRefRubricsOfPrjRcDataContainerInput>> PrjRefRubrics
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjRefRubricsOfPrjRcDataContainerInput>>)this._prjRefRubrics.Value; }
        set { this._prjRefRubrics = new InputPropertyInfo { Name = "prjRefRubrics", Value = value }; }
    }
    
    private InputPropertyInfo _prjRefRubrics;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjRefSendsOfPrjRcDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjRefSendsOfPrjRcDataContainerInput>> PrjRefSends
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjRefSendsOfPrjRcDataContainerInput>>)this._prjRefSends.Value; }
        set { this._prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value }; }
    }
    
    private InputPropertyInfo _prjRefSends;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjReturnsOfPrjRcDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjReturnsOfPrjRcDataContainerInput>> PrjReturns
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjReturnsOfPrjRcDataContainerInput>>)this._prjReturns.Value; }
        set { this._prjReturns = new InputPropertyInfo { Name = "prjReturns", Value = value }; }
    }
    
    private InputPropertyInfo _prjReturns;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjVisaSignsOfPrjRcDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjVisaSignsOfPrjRcDataContainerInput>> PrjVisaSigns
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjVisaSignsOfPrjRcDataContainerInput>>)this._prjVisaSigns.Value; }
        set { this._prjVisaSigns = new InputPropertyInfo { Name = "prjVisaSigns", Value = value }; }
    }
    
    private InputPropertyInfo _prjVisaSigns;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateRefLinksOfPrjRcDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefLinksOfPrjRcDataContainerInput>> RefLinks
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefLinksOfPrjRcDataContainerInput>>)this._refLinks.Value; }
        set { this._refLinks = new InputPropertyInfo { Name = "refLinks", Value = value }; }
    }
    
    private InputPropertyInfo _refLinks;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateRefFilesOfPrjRcDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfPrjRcDataContainerInput>> RefFiles
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfPrjRcDataContainerInput>>)this._refFiles.Value; }
        set { this._refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }
    }
    
    private InputPropertyInfo _refFiles;
    
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateProcessTasksOfPrjRcDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateProcessTasksOfPrjRcDataContainerInput>> ProcessTasks
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateProcessTasksOfPrjRcDataContainerInput>>)this._processTasks.Value; }
        set { this._processTasks = new InputPropertyInfo { Name = "processTasks", Value = value }; }
    }
    
    /// <summary>
    /// Last backing field. Every field declared above has a matching block in GetPropertyValues,
    /// and that pairing is the only thing that gets a value reported.
    /// </summary>
    private InputPropertyInfo _processTasks;

    /// <summary>
    /// This is an explicit interface implementation, so it can be called only through an
    /// IGraphQlInputObject reference. Because it is an iterator, nothing runs until the result is
    /// enumerated, and the fields are read at that moment. A property assigned after the call but
    /// before enumeration is therefore included. Entries come out in declaration order. Example:
    /// with IsnPrj set to a parameter and Note set to null, and nothing else touched, enumeration
    /// yields isnPrj and then note, the second carrying a null Value.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The test is on Name, not on Value. The setter always writes a non-null Name, so a
        // property deliberately set to null still passes here and is yielded. Only a field that
        // was never assigned is skipped.
        if (this._isnPrj.Name != null)
        {
            yield return this._isnPrj;
        }
        
        if (this._isnPrjBatch.Name != null)
        {
            yield return this._isnPrjBatch;
        }
        
        if (this._prjVersion.Name != null)
        {
            yield return this._prjVersion;
        }
        
        if (this._currentFlag.Name != null)
        {
            yield return this._currentFlag;
        }
        
        if (this._prjStage.Name != null)
        {
            yield return this._prjStage;
        }
        
        if (this._isnPrjStage.Name != null)
        {
            yield return this._isnPrjStage;
        }
        
        // The test is the same for string-typed fields. An empty or null string parameter counts
        // as assigned once the setter has run.
        if (this._dueDocgroup.Name != null)
        {
            yield return this._dueDocgroup;
        }
        
        if (this._securlevel.Name != null)
        {
            yield return this._securlevel;
        }
        
        if (this._freeNum.Name != null)
        {
            yield return this._freeNum;
        }
        
        if (this._freeNumSearch.Name != null)
        {
            yield return this._freeNumSearch;
        }
        
        if (this._prjDate.Name != null)
        {
            yield return this._prjDate;
        }
        
        if (this._prjYear.Name != null)
        {
            yield return this._prjYear;
        }
        
        if (this._orderNum.Name != null)
        {
            yield return this._orderNum;
        }
        
        if (this._planDate.Name != null)
        {
            yield return this._planDate;
        }
        
        if (this._annotat.Name != null)
        {
            yield return this._annotat;
        }
        
        if (this._consists.Name != null)
        {
            yield return this._consists;
        }
        
        if (this._specimen.Name != null)
        {
            yield return this._specimen;
        }
        
        if (this._note.Name != null)
        {
            yield return this._note;
        }
        
        // The enum-typed field is yielded under the same rule as the others, whether or not its
        // enum value is null.
        if (this._autoReg.Name != null)
        {
            yield return this._autoReg;
        }
        
        if (this._isnNomenkl.Name != null)
        {
            yield return this._isnNomenkl;
        }
        
        if (this._isnDocvid.Name != null)
        {
            yield return this._isnDocvid;
        }
        
        if (this._applySignEds.Name != null)
        {
            yield return this._applySignEds;
        }
        
        if (this._applyVisaEds.Name != null)
        {
            yield return this._applyVisaEds;
        }
        
        if (this._applyExecEds.Name != null)
        {
            yield return this._applyExecEds;
        }
        
        if (this._delAfterReg.Name != null)
        {
            yield return this._delAfterReg;
        }
        
        if (this._fileCount.Name != null)
        {
            yield return this._fileCount;
        }
        
        if (this._fileCountVisible.Name != null)
        {
            yield return this._fileCountVisible;
        }
        
        if (this._eDocument.Name != null)
        {
            yield return this._eDocument;
        }
        
        if (this._freeNumSort.Name != null)
        {
            yield return this._freeNumSort;
        }
        
        if (this._insDate.Name != null)
        {
            yield return this._insDate;
        }
        
        if (this._insWho.Name != null)
        {
            yield return this._insWho;
        }
        
        if (this._businessVersion.Name != null)
        {
            yield return this._businessVersion;
        }
        
        if (this._isnDoc.Name != null)
        {
            yield return this._isnDoc;
        }
        
        // A nested input is yielded as a single entry whose Value is the nested parameter. This
        // method does not walk into it; the nested type reports its own fields separately.
        if (this._docgroupCl.Name != null)
        {
            yield return this._docgroupCl;
        }
        
        if (this._nomenklCl.Name != null)
        {
            yield return this._nomenklCl;
        }
        
        if (this._securityCl.Name != null)
        {
            yield return this._securityCl;
        }
        
        if (this._prjStageCl.Name != null)
        {
            yield return this._prjStageCl;
        }
        
        if (this._docvidCl.Name != null)
        {
            yield return this._docvidCl;
        }
        
        if (this._userIns.Name != null)
        {
            yield return this._userIns;
        }
        
        if (this._arPrjValue.Name != null)
        {
            yield return this._arPrjValue;
        }
        
        // Collection fields are yielded once each, regardless of their element count, and an empty
        // collection that was assigned still appears.
        if (this._prjExecs.Name != null)
        {
            yield return this._prjExecs;
        }
        
        if (this._prjFolderItems.Name != null)
        {
            yield return this._prjFolderItems;
        }
        
        if (this._prjForums.Name != null)
        {
            yield return this._prjForums;
        }
        
        if (this._prjRefRubrics.Name != null)
        {
            yield return this._prjRefRubrics;
        }
        
        if (this._prjRefSends.Name != null)
        {
            yield return this._prjRefSends;
        }
        
        if (this._prjReturns.Name != null)
        {
            yield return this._prjReturns;
        }
        
        if (this._prjVisaSigns.Name != null)
        {
            yield return this._prjVisaSigns;
        }
        
        if (this._refLinks.Name != null)
        {
            yield return this._refLinks;
        }
        
        if (this._refFiles.Name != null)
        {
            yield return this._refFiles;
        }
        
        // Last check. Skipping a block here would drop that field from the output even when it is
        // set, because nothing else in this class enumerates the backing fields.
        if (this._processTasks.Name != null)
        {
            // When adding a property, add its backing field and a matching block in this method,
            // and keep the wire name in the setter. Without the block, the new field is never
            // reported, however it is set.
            yield return this._processTasks;
        }
    }
}

/// <summary>
/// Applies the same assignment-tracking pattern to two fields: one takes a
/// CreateDocgroupClDataInput and the other an UpdateDocgroupClDataInput. This class does not force
/// a caller to pick only one. If both are set, both are yielded.
/// </summary>
public class CreateDocgroupClOfPrjRcDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// The converter's type argument matches CreateDocgroupClDataInput, the parameter type of this
    /// property.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
    public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
    {
        // Casts the stored value back to the create-input parameter type. Only the setter below
        // writes the field, so the cast matches what was assigned.
        get { return (QueryBuilderParameter<CreateDocgroupClDataInput>)this._createDocgroupCl.Value; }
        // Writes the wire name "createDocgroupCl". As with the outer class, reassigning replaces
        // the stored entry rather than adding a second one.
        set { this._createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }
    }
    
    private InputPropertyInfo _createDocgroupCl;
    
    /// <summary>
    /// This property is typed with UpdateDocgroupClDataInput, not the create input used above, and
    /// its converter is declared to match.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
    public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
    {
        get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)this._attachDocgroupCl.Value; }
        // Writes the wire name "attachDocgroupCl". This field is tracked independently of
        // createDocgroupCl.
        set { this._attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }
    }
    
    private InputPropertyInfo _attachDocgroupCl;

    /// <summary>
    /// Uses the same explicit-interface iterator as the outer class. Assigned fields are yielded in
    /// declaration order and read when enumeration happens. With only AttachDocgroupCl set, a
    /// single attachDocgroupCl entry comes out.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A null Name means the create field was never assigned. A create parameter explicitly set
        // to null still has a Name and is yielded.
        if (this._createDocgroupCl.Name != null)
        {
            yield return this._createDocgroupCl;
        }
        
        // This check is independent of the one above. Both entries are yielded when both
        // properties were assigned, and none is yielded when neither was.
        if (this._attachDocgroupCl.Name != null)
        {
            yield return this._attachDocgroupCl;
        }
    }
}
