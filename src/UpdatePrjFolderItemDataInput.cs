/*
 * Gathers the optional fields of a folder item update and reports the ones whose setter has run.
 * Ten properties take plain values typed as QueryBuilderParameter<object>, and six take the nested
 * Mutate containers for folder, PrjRc, PrjExec, visa sign, process task competitor and userIns,
 * each holding its own delete, create, attach and update entries. Every setter stores its value
 * with a fixed camelCase name in a private InputPropertyInfo, every getter casts it back, and
 * GetPropertyValues yields the named entries in declaration order. Because
 * MutatePrjFolderItemsOfPrjExecDataContainerInput holds this type and this type holds
 * MutatePrjExecOfPrjFolderItemDataContainerInput, inputs can nest as deep as the caller builds
 * them.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePrjFolderItemDataInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// The ten fields from here through _isnProcessTaskCompetitor hold plain values; the six
        /// after them hold nested containers.
        /// </summary>
        private InputPropertyInfo _isnFolderItem;
        
        private InputPropertyInfo _isnPrj;
        
        private InputPropertyInfo _isnPrjExec;
        
        private InputPropertyInfo _isnPrjVisaSign;
        
        private InputPropertyInfo _isnFolder;
        
        /// <summary>
        /// Like every plain field here, this is held as object, so nothing in this class fixes its
        /// value type.
        /// </summary>
        private InputPropertyInfo _greenFlag;
        
        private InputPropertyInfo _insWho;
        
        private InputPropertyInfo _insDate;
        
        private InputPropertyInfo _bossView;
        
        private InputPropertyInfo _isnProcessTaskCompetitor;
        
        private InputPropertyInfo _folder;
        
        private InputPropertyInfo _prjRc;
        
        private InputPropertyInfo _prjExec;
        
        private InputPropertyInfo _prjVisaSign;
        
        private InputPropertyInfo _processTaskCompetitor;
        
        private InputPropertyInfo _userIns;
        
        /// <summary>
        /// Typed as object, so any value is accepted here with no compile-time check of its kind,
        /// and the converter is likewise instantiated for object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFolderItem
        {
            get
            {
                // The cast to QueryBuilderParameter<object> matches what the setter stores, so
                // reading back a value set through this property cannot fail the cast.
                return ((QueryBuilderParameter<object>)(this._isnFolderItem.Value));
            }
            set
            {
                // Assigning replaces the whole entry, and the name is stored even when the value
                // is null, so a null assignment is still yielded.
                this._isnFolderItem = new InputPropertyInfo {Name = "isnFolderItem", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrj
        {
            get
            {
                return ((QueryBuilderParameter<object>)(this._isnPrj.Value));
            }
            set
            {
                this._isnPrj = new InputPropertyInfo {Name = "isnPrj", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjExec
        {
            get
            {
                return ((QueryBuilderParameter<object>)(this._isnPrjExec.Value));
            }
            set
            {
                this._isnPrjExec = new InputPropertyInfo {Name = "isnPrjExec", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjVisaSign
        {
            get
            {
                return ((QueryBuilderParameter<object>)(this._isnPrjVisaSign.Value));
            }
            set
            {
                this._isnPrjVisaSign = new InputPropertyInfo {Name = "isnPrjVisaSign", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFolder
        {
            get
            {
                return ((QueryBuilderParameter<object>)(this._isnFolder.Value));
            }
            set
            {
                this._isnFolder = new InputPropertyInfo {Name = "isnFolder", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> GreenFlag
        {
            get
            {
                return ((QueryBuilderParameter<object>)(this._greenFlag.Value));
            }
            set
            {
                this._greenFlag = new InputPropertyInfo {Name = "greenFlag", Value = value};
            }
        }
        
        /// <summary>
        /// Nothing here restricts what value is passed; whatever is given is stored and reported
        /// under insWho.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get
            {
                return ((QueryBuilderParameter<object>)(this._insWho.Value));
            }
            set
            {
                this._insWho = new InputPropertyInfo {Name = "insWho", Value = value};
            }
        }
        
        /// <summary>
        /// Stored as object like the rest, so this class itself applies no date format or
        /// conversion.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get
            {
                return ((QueryBuilderParameter<object>)(this._insDate.Value));
            }
            set
            {
                this._insDate = new InputPropertyInfo {Name = "insDate", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> BossView
        {
            get
            {
                return ((QueryBuilderParameter<object>)(this._bossView.Value));
            }
            set
            {
                this._bossView = new InputPropertyInfo {Name = "bossView", Value = value};
            }
        }
        
        /// <summary>
        /// Last of the plain fields; the nested containers follow.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessTaskCompetitor
        {
            get
            {
                return ((QueryBuilderParameter<object>)(this._isnProcessTaskCompetitor.Value));
            }
            set
            {
                this._isnProcessTaskCompetitor = new InputPropertyInfo {Name = "isnProcessTaskCompetitor", Value = value};
            }
        }
        
        /// <summary>
        /// The value wraps a whole MutateFolderOfPrjFolderItemDataContainerInput, whose own
        /// GetPropertyValues decides which folder entries it carries.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateFolderOfPrjFolderItemDataContainerInput>))]
        public QueryBuilderParameter<MutateFolderOfPrjFolderItemDataContainerInput> Folder
        {
            get
            {
                return ((QueryBuilderParameter<MutateFolderOfPrjFolderItemDataContainerInput>)(this._folder.Value));
            }
            set
            {
                this._folder = new InputPropertyInfo {Name = "folder", Value = value};
            }
        }
        
        /// <summary>
        /// Each nested property uses the converter for its own container type; if a container type
        /// is renamed, the property type, the cast and the attribute must all change together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcOfPrjFolderItemDataContainerInput>))]
        public QueryBuilderParameter<MutatePrjRcOfPrjFolderItemDataContainerInput> PrjRc
        {
            get
            {
                return ((QueryBuilderParameter<MutatePrjRcOfPrjFolderItemDataContainerInput>)(this._prjRc.Value));
            }
            set
            {
                this._prjRc = new InputPropertyInfo {Name = "prjRc", Value = value};
            }
        }
        
        /// <summary>
        /// Holds the PrjExec container, one end of the loop through
        /// MutatePrjFolderItemsOfPrjExecDataContainerInput that lets these inputs contain each
        /// other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjExecOfPrjFolderItemDataContainerInput>))]
        public QueryBuilderParameter<MutatePrjExecOfPrjFolderItemDataContainerInput> PrjExec
        {
            get
            {
                return ((QueryBuilderParameter<MutatePrjExecOfPrjFolderItemDataContainerInput>)(this._prjExec.Value));
            }
            set
            {
                this._prjExec = new InputPropertyInfo {Name = "prjExec", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjVisaSignOfPrjFolderItemDataContainerInput>))]
        public QueryBuilderParameter<MutatePrjVisaSignOfPrjFolderItemDataContainerInput> PrjVisaSign
        {
            get
            {
                return ((QueryBuilderParameter<MutatePrjVisaSignOfPrjFolderItemDataContainerInput>)(this._prjVisaSign.Value));
            }
            set
            {
                this._prjVisaSign = new InputPropertyInfo {Name = "prjVisaSign", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateProcessTaskCompetitorOfPrjFolderItemDataContainerInput>))]
        public QueryBuilderParameter<MutateProcessTaskCompetitorOfPrjFolderItemDataContainerInput> ProcessTaskCompetitor
        {
            get
            {
                return ((QueryBuilderParameter<MutateProcessTaskCompetitorOfPrjFolderItemDataContainerInput>)(this._processTaskCompetitor.Value));
            }
            set
            {
                this._processTaskCompetitor = new InputPropertyInfo {Name = "processTaskCompetitor", Value = value};
            }
        }
        
        /// <summary>
        /// The property is named UserIns while its container carries UserCl entries; the name
        /// reported for it is userIns.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfPrjFolderItemDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfPrjFolderItemDataContainerInput> UserIns
        {
            get
            {
                return ((QueryBuilderParameter<MutateUserInsOfPrjFolderItemDataContainerInput>)(this._userIns.Value));
            }
            set
            {
                // Like the plain setters, a later assignment replaces the earlier container
                // entirely rather than merging its entries.
                this._userIns = new InputPropertyInfo {Name = "userIns", Value = value};
            }
        }
        
        /// <summary>
        /// Sixteen checks, one per backing field, in declaration order; for example, setting
        /// BossView, then Folder, then IsnPrj yields isnPrj, bossView, folder.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests only the name, so a field assigned null is still yielded, while a
            // field whose setter never ran gets no name from this class.
            if ((this._isnFolderItem.Name != null))
            {
                yield return this._isnFolderItem;
            }
            if ((this._isnPrj.Name != null))
            {
                yield return this._isnPrj;
            }
            if ((this._isnPrjExec.Name != null))
            {
                yield return this._isnPrjExec;
            }
            if ((this._isnPrjVisaSign.Name != null))
            {
                yield return this._isnPrjVisaSign;
            }
            if ((this._isnFolder.Name != null))
            {
                yield return this._isnFolder;
            }
            if ((this._greenFlag.Name != null))
            {
                yield return this._greenFlag;
            }
            if ((this._insWho.Name != null))
            {
                yield return this._insWho;
            }
            if ((this._insDate.Name != null))
            {
                yield return this._insDate;
            }
            if ((this._bossView.Name != null))
            {
                yield return this._bossView;
            }
            if ((this._isnProcessTaskCompetitor.Name != null))
            {
                yield return this._isnProcessTaskCompetitor;
            }
            // From here on the yielded values are nested containers, so a consumer reading this
            // sequence sees all plain values before any nested one.
            if ((this._folder.Name != null))
            {
                yield return this._folder;
            }
            if ((this._prjRc.Name != null))
            {
                yield return this._prjRc;
            }
            if ((this._prjExec.Name != null))
            {
                yield return this._prjExec;
            }
            if ((this._prjVisaSign.Name != null))
            {
                yield return this._prjVisaSign;
            }
            if ((this._processTaskCompetitor.Name != null))
            {
                yield return this._processTaskCompetitor;
            }
            // A new property needs its own check here too; without it the property can be set and
            // read but never appears in the sequence.
            if ((this._userIns.Name != null))
            {
                yield return this._userIns;
            }
        }
    }
}
