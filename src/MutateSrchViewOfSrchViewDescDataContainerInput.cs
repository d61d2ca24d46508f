/*
 * Describes what to do with the search view linked from an updated search-view description: delete
 * it with a SrchViewPrimaryKeyInput, create a new one, attach an existing one, or update it, with
 * the last two sharing UpdateSrchViewDataInput. Compared with the create-side container it adds
 * delete and update, and it is the type that UpdateSrchViewDescDataInput.SrchView expects. Each
 * assignment records the field name, and GetPropertyValues yields the named fields in the order
 * delete, createSrchView, attachSrchView, updateSrchView.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for MutateSrchViewOfSrchViewDescDataContainer
    /// </summary>
    public  class MutateSrchViewOfSrchViewDescDataContainerInput: IGraphQlInputObject
    {
    
        /// <summary>
        /// Starts without a Name, so an unassigned Delete is left out of GetPropertyValues rather
        /// than reported as null.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchView.delete
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchViewPrimaryKeyInput>))]
        public QueryBuilderParameter<SrchViewPrimaryKeyInput> Delete 
        { 
            get {
                return (QueryBuilderParameter<SrchViewPrimaryKeyInput>) this._delete.Value;
            } 
            set {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
    
        private InputPropertyInfo _createSrchView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchView.create
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchViewDataInput>))]
        public QueryBuilderParameter<CreateSrchViewDataInput> CreateSrchView 
        { 
            get {
                return (QueryBuilderParameter<CreateSrchViewDataInput>) this._createSrchView.Value;
            } 
            set {
                // Uses the same field name as the create-side container, so both report
                // createSrchView identically.
                this._createSrchView = new InputPropertyInfo { Name = "createSrchView", Value = value };
            }
        }
    
        private InputPropertyInfo _attachSrchView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchView.attach
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchViewDataInput>))]
        public QueryBuilderParameter<UpdateSrchViewDataInput> AttachSrchView 
        { 
            get {
                return (QueryBuilderParameter<UpdateSrchViewDataInput>) this._attachSrchView.Value;
            } 
            set {
                this._attachSrchView = new InputPropertyInfo { Name = "attachSrchView", Value = value };
            }
        }
    
        private InputPropertyInfo _updateSrchView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchView.update
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchViewDataInput>))]
        public QueryBuilderParameter<UpdateSrchViewDataInput> UpdateSrchView 
        { 
            get {
                return (QueryBuilderParameter<UpdateSrchViewDataInput>) this._updateSrchView.Value;
            } 
            set {
                // Example: assigning AttachSrchView and UpdateSrchView with one shared payload
                // gives two entries, attachSrchView and updateSrchView, each with that payload as
                // its Value.
                this._updateSrchView = new InputPropertyInfo { Name = "updateSrchView", Value = value };
            }
        }
    
        /// <summary>
        /// Yields between zero and four entries, one for each assigned property.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
            {
                yield return this._delete;
            }
        
            if (this._createSrchView.Name != null)
            {
                yield return this._createSrchView;
            }
        
            if (this._attachSrchView.Name != null)
            {
                yield return this._attachSrchView;
            }
        
            if (this._updateSrchView.Name != null)
            {
                yield return this._updateSrchView;
            }
        }
    }
}
