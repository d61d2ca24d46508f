/*
 * Defines GraphQL mutation input objects for project default values and for the links between
 * field descriptions (AR_DESCRIPT) and document groups. Each class keeps one InputPropertyInfo per
 * property. A property setter stores a fixed camelCase GraphQL field name together with the passed
 * QueryBuilderParameter, and the getter casts the stored Value back to that parameter type. The
 * explicit IGraphQlInputObject.GetPropertyValues iterator yields only the slots whose setter has
 * run, in field declaration order, and leaves out every property never assigned. Container inputs
 * nest inside data inputs: UpdatePrjDefaultValueDataInput.Docgroup holds a
 * MutateDocgroupOfPrjDefaultValueDataContainerInput, and CreateArDocgroupDataInput.ArDescript
 * holds a CreateArDescriptOfArDocgroupDataContainerInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Zuordnung der Registervariablen (Felder) zu einer Registerkarte (Dokumentengruppe)
    /// </summary>
    public  class CreateDocgroupOfPrjDefaultValueDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for CreateDocgroupCl. Only that property's setter fills its Name, and
        /// GetPropertyValues tests that Name to decide whether the property is reported.
        /// </summary>
        InputPropertyInfo _createDocgroupCl;
        /// <summary>
        /// Backing slot for AttachDocgroupCl, written only by its setter with the name
        /// "attachDocgroupCl". Both slots can be set at once, because nothing here makes create and
        /// attach exclusive.
        /// </summary>
        InputPropertyInfo _attachDocgroupCl;

        #region Properties

        /// <summary>
        /// Neue Dokumentengruppe erstellen
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl { get => (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; set => _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value}; }
        
        /// <summary>
        /// Vorhandene Dokumentengruppe zuordnen
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl { get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; set => _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value}; }
        #endregion

        #region Methods

        /// <summary>
        /// Explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily: the Name checks happen
        /// when the sequence is enumerated, so a property set after the call but before enumeration
        /// is still reported.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter always writes a non-null name. Assigning null to CreateDocgroupCl
            // therefore still counts as set, and the entry is yielded with a null Value; only a
            // property that was never assigned is skipped.
            if(_createDocgroupCl.Name !=null)
            	yield return _createDocgroupCl;
            // Yield order follows field order, so with both properties set, createDocgroupCl comes
            // before attachDocgroupCl.
            if(_attachDocgroupCl.Name !=null)
            	yield return _attachDocgroupCl;
        }

        #endregion
    }
    
    /// <summary>
    /// Felder (Registervariablen) eines Projektes verwalten (kann nur verwendet werden, wenn DMS_DELO_API:PROJECTDEFAULTS:PROJEKTE=1)
    /// </summary>
    public  class UpdatePrjDefaultValueDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// One slot per property. The order of these four fields is the order in which
        /// GetPropertyValues reports them.
        /// </summary>
        InputPropertyInfo _isnDocgroup;
        InputPropertyInfo _defaultId;
        InputPropertyInfo _value;
        /// <summary>
        /// Holds the nested container input, so this object's output can carry a whole
        /// MutateDocgroupOfPrjDefaultValueDataContainerInput under the name docgroup.
        /// </summary>
        InputPropertyInfo _docgroup;

        #region Properties
        /// <summary>
        /// The parameter type is object, so the compiler accepts any value here; the same holds for
        /// every QueryBuilderParameter&lt;object&gt; property below. Newtonsoft.Json serializes the
        /// property through QueryBuilderParameterConverter&lt;object&gt; instead of its default
        /// handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocgroup { get => (QueryBuilderParameter<object>)_isnDocgroup.Value; set => _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value}; }
        
        /// <summary>
        /// ID des Wertes, der verwaltet werden soll
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DefaultId { get => (QueryBuilderParameter<string>)_defaultId.Value; set => _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value}; }
        
        /// <summary>
        /// Wert des Feldes (für checkbox oder multi_radios mit | getrennt)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Value { get => (QueryBuilderParameter<string>)_value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value}; }
        
        /// <summary>
        /// Der Werte muss einer Dokumentengruppe (Registerkarte) zugeordnet werden
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocgroupOfPrjDefaultValueDataContainerInput>))]
        public QueryBuilderParameter<MutateDocgroupOfPrjDefaultValueDataContainerInput> Docgroup { get => (QueryBuilderParameter<MutateDocgroupOfPrjDefaultValueDataContainerInput>)_docgroup.Value; set => _docgroup = new InputPropertyInfo { Name = "docgroup", Value = value}; }
        #endregion

        #region Methods

        /// <summary>
        /// Checks the four slots in declaration order. For example, with only DefaultId and Value
        /// assigned it yields defaultId and then value, and leaves out isnDocgroup and docgroup.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property counts as set once its setter has run, whatever value it was given.
            if(_isnDocgroup.Name !=null)
            	yield return _isnDocgroup;
            if(_defaultId.Name !=null)
            	yield return _defaultId;
            if(_value.Name !=null)
            	yield return _value;
            // The docgroup entry is yielded as a single item whose Value is the nested container.
            // This iterator does not descend into that container; its fields come from the
            // container's own GetPropertyValues.
            if(_docgroup.Name !=null)
            	yield return _docgroup;
        }

        #endregion
    }
    
    /// <summary>
    /// Zuordnung der Registervariablen (Felder) zu einer Registerkarte (Dokumentengruppe)
    /// </summary>
    public  class MutateDocgroupOfPrjDefaultValueDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// Four independent slots, one per operation on the linked document group: delete, create,
        /// attach and update.
        /// </summary>
        InputPropertyInfo _delete;
        InputPropertyInfo _createDocgroupCl;
        InputPropertyInfo _attachDocgroupCl;
        /// <summary>
        /// AttachDocgroupCl and UpdateDocgroupCl share the type UpdateDocgroupClDataInput. They
        /// differ only in the GraphQL name their setters store.
        /// </summary>
        InputPropertyInfo _updateDocgroupCl;

        #region Properties

        /// <summary>
        /// Die gewünschte Dokumentengruppe kann anhand der Primärschlüsselattribute gelöscht werden
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        
        /// <summary>
        /// Neue Dokumentengruppe erstellen
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl { get => (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; set => _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value}; }
        
        /// <summary>
        /// Eine vorhandene Dokumentengruppe zuordnen
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl { get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; set => _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value}; }
        
        /// <summary>
        /// Update einer Dokumenten- oder Eingabengruppe
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl { get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_updateDocgroupCl.Value; set => _updateDocgroupCl = new InputPropertyInfo { Name = "updateDocgroupCl", Value = value}; }
        #endregion

        #region Methods

        /// <summary>
        /// Yields each assigned operation in the order delete, create, attach, update. Setting
        /// Delete and UpdateDocgroupCl, for example, gives two entries with delete first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // No check here limits the container to one operation; every assigned slot is yielded.
            if(_delete.Name !=null)
            	yield return _delete;
            if(_createDocgroupCl.Name !=null)
            	yield return _createDocgroupCl;
            if(_attachDocgroupCl.Name !=null)
            	yield return _attachDocgroupCl;
            if(_updateDocgroupCl.Name !=null)
            	yield return _updateDocgroupCl;
        }

        #endregion
    }
    
    /// <summary>
    /// Zuordnung der Felder (AR_DESCRIPT) zu einer Dokumenten- oder Eingabengruppenvariablen (DOCGROUP_CL)
    /// </summary>
    public  class MutateArDocgroupsOfDocgroupClDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// Same four-operation layout as MutateDocgroupOfPrjDefaultValueDataContainerInput, but for
        /// the AR_DOCGROUP entries of a document group.
        /// </summary>
        InputPropertyInfo _delete;
        InputPropertyInfo _createArDocgroup;
        InputPropertyInfo _attachArDocgroup;
        /// <summary>
        /// Attach and update both carry UpdateArDocgroupDataInput. Only the stored names
        /// attachArDocgroup and updateArDocgroup tell them apart.
        /// </summary>
        InputPropertyInfo _updateArDocgroup;

        #region Properties
        /// <summary>
        /// Delete takes an ArDocgroupPrimaryKeyInput, whose only property is IsnArDocgroup.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDocgroupPrimaryKeyInput>))]
        public QueryBuilderParameter<ArDocgroupPrimaryKeyInput> Delete { get => (QueryBuilderParameter<ArDocgroupPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        
        /// <summary>
        /// Erstellt eine neue Dokumenten- oder Eingabengruppenvariablen (DOCGROUP_CL)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArDocgroupDataInput>))]
        public QueryBuilderParameter<CreateArDocgroupDataInput> CreateArDocgroup { get => (QueryBuilderParameter<CreateArDocgroupDataInput>)_createArDocgroup.Value; set => _createArDocgroup = new InputPropertyInfo { Name = "createArDocgroup", Value = value}; }
        
        /// <summary>
        /// Die hier bezeichnete Variable wird der zu bearbeitenden Gruppe zugeordnet (Tipp: Bitte auch das Attribut "SEQ_GROUP" mit angeben, um eine gewisse Sortierung abzubilden)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateArDocgroupDataInput> AttachArDocgroup { get => (QueryBuilderParameter<UpdateArDocgroupDataInput>)_attachArDocgroup.Value; set => _attachArDocgroup = new InputPropertyInfo { Name = "attachArDocgroup", Value = value}; }
        
        /// <summary>
        /// Aktualisiert die Werte einer Variablen der Gruppe
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateArDocgroupDataInput> UpdateArDocgroup { get => (QueryBuilderParameter<UpdateArDocgroupDataInput>)_updateArDocgroup.Value; set => _updateArDocgroup = new InputPropertyInfo { Name = "updateArDocgroup", Value = value}; }
        #endregion

        #region Methods

        /// <summary>
        /// Same rule as the other containers: each slot whose setter ran is yielded, in declaration
        /// order, and any combination of operations may appear together.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name !=null)
            	yield return _delete;
            if(_createArDocgroup.Name !=null)
            	yield return _createArDocgroup;
            if(_attachArDocgroup.Name !=null)
            	yield return _attachArDocgroup;
            if(_updateArDocgroup.Name !=null)
            	yield return _updateArDocgroup;
        }

        #endregion
    }
    
    /// <summary>
    /// Primary key input for AR_DOCGROUP.
    /// </summary>
    public  class ArDocgroupPrimaryKeyInput: IGraphQlInputObject
    {
        /// <summary>
        /// The only slot of this key input. If IsnArDocgroup is never assigned, GetPropertyValues
        /// yields nothing and the object contributes no fields.
        /// </summary>
        InputPropertyInfo _isnArDocgroup;

        #region Properties
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArDocgroup { get => (QueryBuilderParameter<object>)_isnArDocgroup.Value; set => _isnArDocgroup = new InputPropertyInfo { Name = "isnArDocgroup", Value = value}; }
        #endregion

        #region Methods

        /// <summary>
        /// Yields at most one entry, isnArDocgroup, and only when its setter has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnArDocgroup.Name !=null)
            	yield return _isnArDocgroup;
        }

        #endregion
    }
    /// <summary>
    /// Input for creating one AR_DOCGROUP row. It carries the group link, the field description
    /// link, the default value, the mandatory flag, the tab order, the layout of the R and L
    /// columns, and nested inputs for the description and the group.
    /// </summary>
    public  class CreateArDocgroupDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Eighteen slots, one per property. Their order here fixes the order of GetPropertyValues.
        /// </summary>
        InputPropertyInfo _isnArDocgroup;
        InputPropertyInfo _isnDocgroup;
        InputPropertyInfo _isnArDescript;
        InputPropertyInfo _defValue;
        InputPropertyInfo _arMandatory;
        InputPropertyInfo _tabOrder;
        /// <summary>
        /// The R-column layout slots rxPos, ryPos, rHeight, rWidth and rUod are independent
        /// entries. A partial layout such as only rxPos and ryPos yields just those two, and this
        /// class does not enforce range limits such as the width maximum.
        /// </summary>
        InputPropertyInfo _rxPos;
        InputPropertyInfo _ryPos;
        InputPropertyInfo _rHeight;
        InputPropertyInfo _rWidth;
        InputPropertyInfo _rUod;
        /// <summary>
        /// The L-column slots mirror the R-column ones field for field, with the l prefix in their
        /// GraphQL names.
        /// </summary>
        InputPropertyInfo _lxPos;
        InputPropertyInfo _lyPos;
        InputPropertyInfo _lHeight;
        InputPropertyInfo _lWidth;
        InputPropertyInfo _lUod;
        /// <summary>
        /// The two nested slots come last, so their entries follow all scalar entries in the
        /// output.
        /// </summary>
        InputPropertyInfo _arDescript;
        InputPropertyInfo _docgroup;

        #region Properties
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArDocgroup { get => (QueryBuilderParameter<object>)_isnArDocgroup.Value; set => _isnArDocgroup = new InputPropertyInfo { Name = "isnArDocgroup", Value = value}; }
        
        /// <summary>
        /// Der Variablen muss immer eine Gruppe zugeordnet werden
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocgroup { get => (QueryBuilderParameter<object>)_isnDocgroup.Value; set => _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value}; }
        
        /// <summary>
        /// besteht ein Eingabefeld, wird hier die laufende Nummer des Eintrages aus der Tabelle AR_DESCRIPT eingetragen
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArDescript { get => (QueryBuilderParameter<object>)_isnArDescript.Value; set => _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value}; }
        
        /// <summary>
        /// enthält bei Eingabe- aber evt. auch bei Anzeigefeldern den zur Anzeige gewünschten Defaultwert
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DefValue { get => (QueryBuilderParameter<string>)_defValue.Value; set => _defValue = new InputPropertyInfo { Name = "defValue", Value = value}; }
        
        /// <summary>
        /// 0 oder 1. Wird hier eine 1 vergeben, so ist das Feld ein Pflichtfeld (vorrangig wichtig bei Eingabefeldern)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ArMandatory { get => (QueryBuilderParameter<object>)_arMandatory.Value; set => _arMandatory = new InputPropertyInfo { Name = "arMandatory", Value = value}; }
        
        /// <summary>
        /// die Reihenfolge der Felder in einer Gruppe ist durch die Tabulatorordnung gegeben (auf R und L übertragen)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TabOrder { get => (QueryBuilderParameter<object>)_tabOrder.Value; set => _tabOrder = new InputPropertyInfo { Name = "tabOrder", Value = value}; }
        
        /// <summary>
        /// die X-Position des Feldes in der Spalte R der Gruppe
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RxPos { get => (QueryBuilderParameter<object>)_rxPos.Value; set => _rxPos = new InputPropertyInfo { Name = "rxPos", Value = value}; }
        
        /// <summary>
        /// die Y-Position in Spalte R
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RyPos { get => (QueryBuilderParameter<object>)_ryPos.Value; set => _ryPos = new InputPropertyInfo { Name = "ryPos", Value = value}; }
        
        /// <summary>
        /// Höhe des Feldes in Spalte R
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RHeight { get => (QueryBuilderParameter<object>)_rHeight.Value; set => _rHeight = new InputPropertyInfo { Name = "rHeight", Value = value}; }
        
        /// <summary>
        /// Breite des Feldes in Spalte R (Maximalwert = 1000)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RWidth { get => (QueryBuilderParameter<object>)_rWidth.Value; set => _rWidth = new InputPropertyInfo { Name = "rWidth", Value = value}; }
        
        /// <summary>
        /// Unit of Distance, gibt an, auf welcher Basis X, Y, W und H berechnet sindazulässige Werte: mm=Millimeter; pt=Pixel Tausend; pm=Pixel Millimeter (Default-Wert ist mm)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RUod { get => (QueryBuilderParameter<string>)_rUod.Value; set => _rUod = new InputPropertyInfo { Name = "rUod", Value = value}; }
        
        /// <summary>
        /// die X-Position des Feldes in der Spalte L der Gruppe
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LxPos { get => (QueryBuilderParameter<object>)_lxPos.Value; set => _lxPos = new InputPropertyInfo { Name = "lxPos", Value = value}; }
        
        /// <summary>
        /// die Y-Position in Spalte L
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LyPos { get => (QueryBuilderParameter<object>)_lyPos.Value; set => _lyPos = new InputPropertyInfo { Name = "lyPos", Value = value}; }
        
        /// <summary>
        /// Höhe des Feldes in Spalte L
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LHeight { get => (QueryBuilderParameter<object>)_lHeight.Value; set => _lHeight = new InputPropertyInfo { Name = "lHeight", Value = value}; }
        
        /// <summary>
        /// Breite des Feldes in Spalte L (Maximalwert = 1000)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LWidth { get => (QueryBuilderParameter<object>)_lWidth.Value; set => _lWidth = new InputPropertyInfo { Name = "lWidth", Value = value}; }
        
        /// <summary>
        /// Unit of Distance, gibt an, auf welcher Basis X, Y, W und H berechnet sind//azulässige Werte: mm=Millimeter; pt=Pixel Tausend; pmPixel Millimeter (Default-Wert ist mm)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> LUod { get => (QueryBuilderParameter<string>)_lUod.Value; set => _lUod = new InputPropertyInfo { Name = "lUod", Value = value}; }
        
        /// <summary>
        /// Beschreibende Angaben für eine Variable (lokalisiert)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArDescriptOfArDocgroupDataContainerInput>))]
        public QueryBuilderParameter<CreateArDescriptOfArDocgroupDataContainerInput> ArDescript { get => (QueryBuilderParameter<CreateArDescriptOfArDocgroupDataContainerInput>)_arDescript.Value; set => _arDescript = new InputPropertyInfo { Name = "arDescript", Value = value}; }
        /// <summary>
        /// Docgroup nests a CreateDocgroupOfArDocgroupDataContainerInput. Together with IsnDocgroup
        /// this gives two ways to name the group, and both are yielded if both are set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupOfArDocgroupDataContainerInput>))]
        public QueryBuilderParameter<CreateDocgroupOfArDocgroupDataContainerInput> Docgroup { get => (QueryBuilderParameter<CreateDocgroupOfArDocgroupDataContainerInput>)_docgroup.Value; set => _docgroup = new InputPropertyInfo { Name = "docgroup", Value = value}; }
        #endregion

        #region Methods

        /// <summary>
        /// Walks all eighteen slots in declaration order. For example, setting IsnDocgroup,
        /// IsnArDescript and ArMandatory = 1 yields isnDocgroup, isnArDescript and arMandatory, in
        /// that order, and nothing else.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnArDocgroup.Name !=null)
            	yield return _isnArDocgroup;
            if(_isnDocgroup.Name !=null)
            	yield return _isnDocgroup;
            if(_isnArDescript.Name !=null)
            	yield return _isnArDescript;
            if(_defValue.Name !=null)
            	yield return _defValue;
            // arMandatory is yielded whenever it is assigned, including for 0 or any other value;
            // the 0-or-1 rule from the property summary is not checked here.
            if(_arMandatory.Name !=null)
            	yield return _arMandatory;
            if(_tabOrder.Name !=null)
            	yield return _tabOrder;
            if(_rxPos.Name !=null)
            	yield return _rxPos;
            if(_ryPos.Name !=null)
            	yield return _ryPos;
            if(_rHeight.Name !=null)
            	yield return _rHeight;
            if(_rWidth.Name !=null)
            	yield return _rWidth;
            if(_rUod.Name !=null)
            	yield return _rUod;
            if(_lxPos.Name !=null)
            	yield return _lxPos;
            if(_lyPos.Name !=null)
            	yield return _lyPos;
            if(_lHeight.Name !=null)
            	yield return _lHeight;
            if(_lWidth.Name !=null)
            	yield return _lWidth;
            if(_lUod.Name !=null)
            	yield return _lUod;
            // Each nested input is yielded as one entry; its inner fields are not expanded by this
            // iterator.
            if(_arDescript.Name !=null)
            	yield return _arDescript;
            if(_docgroup.Name !=null)
            	yield return _docgroup;
        }

        #endregion
    }
    /// <summary>
    /// Chooses how the AR_DESCRIPT part of a new AR_DOCGROUP row is given: a new description
    /// through CreateArDescript, or an existing one through AttachArDescript.
    /// </summary>
    public  class CreateArDescriptOfArDocgroupDataContainerInput: IGraphQlInputObject
    {
        InputPropertyInfo _createArDescript;
        InputPropertyInfo _attachArDescript;

        #region Properties
        /// <summary>
        /// Newtonsoft.Json routes each property through a QueryBuilderParameterConverter for that
        /// property's own data input type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArDescriptDataInput>))]
        public QueryBuilderParameter<CreateArDescriptDataInput> CreateArDescript { get => (QueryBuilderParameter<CreateArDescriptDataInput>)_createArDescript.Value; set => _createArDescript = new InputPropertyInfo { Name = "createArDescript", Value = value}; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDescriptDataInput>))]
        public QueryBuilderParameter<UpdateArDescriptDataInput> AttachArDescript { get => (QueryBuilderParameter<UpdateArDescriptDataInput>)_attachArDescript.Value; set => _attachArDescript = new InputPropertyInfo { Name = "attachArDescript", Value = value}; }
        #endregion

        #region Methods

        /// <summary>
        /// Yields createArDescript before attachArDescript. If both are assigned, both are yielded;
        /// if neither is, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createArDescript.Name !=null)
            	yield return _createArDescript;
            if(_attachArDescript.Name !=null)
            	yield return _attachArDescript;
        }

        #endregion
    }
}
