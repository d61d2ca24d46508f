/*
 * Groups the operations on search-view descriptions under a search view: Delete with a
 * SrchViewDescPrimaryKeyInput, CreateSrchViewDesc with a CreateSrchViewDescDataInput, and
 * AttachSrchViewDesc and UpdateSrchViewDesc, both with an UpdateSrchViewDescDataInput. Each
 * property writes a fresh InputPropertyInfo holding its fixed name and value, and
 * GetPropertyValues reports only those with a name, in the order delete, create, attach, update.
 * Because the create and update payloads can hold a srchView container of their own, an instance
 * can sit inside a deeper tree of nested inputs.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for MutateSrchViewDescsOfSrchViewDataContainer
    /// </summary>
    public  class MutateSrchViewDescsOfSrchViewDataContainerInput: IGraphQlInputObject
    {
    
        /// <summary>
        /// The delete entry is named just "delete", as in the other mutate containers; only the key
        /// type differs.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchViewDescs.delete
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchViewDescPrimaryKeyInput>))]
        public QueryBuilderParameter<SrchViewDescPrimaryKeyInput> Delete 
        { 
            get {
                return (QueryBuilderParameter<SrchViewDescPrimaryKeyInput>) this._delete.Value;
            } 
            set {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
    
        private InputPropertyInfo _createSrchViewDesc = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchViewDescs.create
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchViewDescDataInput>))]
        public QueryBuilderParameter<CreateSrchViewDescDataInput> CreateSrchViewDesc 
        { 
            get {
                return (QueryBuilderParameter<CreateSrchViewDescDataInput>) this._createSrchViewDesc.Value;
            } 
            set {
                // The CreateSrchViewDescDataInput payload is stored as given in Value; which of
                // its own fields are present is decided by its own setters.
                this._createSrchViewDesc = new InputPropertyInfo { Name = "createSrchViewDesc", Value = value };
            }
        }
    
        private InputPropertyInfo _attachSrchViewDesc = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchViewDescs.attach
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchViewDescDataInput>))]
        public QueryBuilderParameter<UpdateSrchViewDescDataInput> AttachSrchViewDesc 
        { 
            get {
                return (QueryBuilderParameter<UpdateSrchViewDescDataInput>) this._attachSrchViewDesc.Value;
            } 
            set {
                this._attachSrchViewDesc = new InputPropertyInfo { Name = "attachSrchViewDesc", Value = value };
            }
        }
    
        private InputPropertyInfo _updateSrchViewDesc = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchViewDescs.update
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchViewDescDataInput>))]
        public QueryBuilderParameter<UpdateSrchViewDescDataInput> UpdateSrchViewDesc 
        { 
            get {
                return (QueryBuilderParameter<UpdateSrchViewDescDataInput>) this._updateSrchViewDesc.Value;
            } 
            set {
                // Reassigning UpdateSrchViewDesc, even with the same payload, builds a new
                // InputPropertyInfo and drops the previous one.
                this._updateSrchViewDesc = new InputPropertyInfo { Name = "updateSrchViewDesc", Value = value };
            }
        }
    
        /// <summary>
        /// An instance with nothing assigned yields an empty sequence, so it reports no operations
        /// at all.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
            {
                yield return this._delete;
            }
        
            if (this._createSrchViewDesc.Name != null)
            {
                yield return this._createSrchViewDesc;
            }
        
            if (this._attachSrchViewDesc.Name != null)
            {
                yield return this._attachSrchViewDesc;
            }
        
            if (this._updateSrchViewDesc.Name != null)
            {
                yield return this._updateSrchViewDesc;
            }
        }
    }
}
