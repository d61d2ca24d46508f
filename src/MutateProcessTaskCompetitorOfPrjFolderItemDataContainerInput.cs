/*
 * Describes one nested change to a process task competitor record from within a folder item input,
 * with optional delete, create, attach and update entries held in four private InputPropertyInfo
 * fields. Setters pair each value with a fixed camelCase name, getters cast it back, and
 * GetPropertyValues walks the fields in a fixed order and yields those that have a name, so the
 * output lists only what the caller assigned.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateProcessTaskCompetitorOfPrjFolderItemDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// Holds the delete entry, which needs only the primary key input type, as opposed to the
        /// data inputs used by the other three.
        /// </summary>
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createProcessTaskCompetitor;
        
        private InputPropertyInfo _attachProcessTaskCompetitor;
        
        private InputPropertyInfo _updateProcessTaskCompetitor;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorPrimaryKeyInput>))]
        public QueryBuilderParameter<ProcessTaskCompetitorPrimaryKeyInput> Delete
        {
            get
            {
                return ((QueryBuilderParameter<ProcessTaskCompetitorPrimaryKeyInput>)(this._delete.Value));
            }
            set
            {
                this._delete = new InputPropertyInfo {Name = "delete", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskCompetitorDataInput> CreateProcessTaskCompetitor
        {
            get
            {
                return ((QueryBuilderParameter<CreateProcessTaskCompetitorDataInput>)(this._createProcessTaskCompetitor.Value));
            }
            set
            {
                // The string, not the C# property name, is what the entry is reported under, so
                // renaming the property leaves the output unchanged.
                this._createProcessTaskCompetitor = new InputPropertyInfo {Name = "createProcessTaskCompetitor", Value = value};
            }
        }
        
        /// <summary>
        /// Attach and update both accept UpdateProcessTaskCompetitorDataInput, so an attach entry
        /// is built the same way as an update entry.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput> AttachProcessTaskCompetitor
        {
            get
            {
                return ((QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput>)(this._attachProcessTaskCompetitor.Value));
            }
            set
            {
                this._attachProcessTaskCompetitor = new InputPropertyInfo {Name = "attachProcessTaskCompetitor", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput> UpdateProcessTaskCompetitor
        {
            get
            {
                return ((QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput>)(this._updateProcessTaskCompetitor.Value));
            }
            set
            {
                this._updateProcessTaskCompetitor = new InputPropertyInfo {Name = "updateProcessTaskCompetitor", Value = value};
            }
        }
        
        /// <summary>
        /// Explicit interface implementation: code holding the concrete type cannot call it without
        /// first treating the object as IGraphQlInputObject.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._delete.Name != null))
            {
                yield return this._delete;
            }
            if ((this._createProcessTaskCompetitor.Name != null))
            {
                yield return this._createProcessTaskCompetitor;
            }
            if ((this._attachProcessTaskCompetitor.Name != null))
            {
                yield return this._attachProcessTaskCompetitor;
            }
            // This is the last check, so an update entry always comes after any delete, create or
            // attach entry in the sequence.
            if ((this._updateProcessTaskCompetitor.Name != null))
            {
                yield return this._updateProcessTaskCompetitor;
            }
        }
    }
}
