/*
 * Holds the two alternative ways to supply the search view nested under a new search-view
 * description: a new view through CreateSrchView, or an existing one through AttachSrchView, which
 * takes an UpdateSrchViewDataInput. Each setter records its field name along with the value, and
 * GetPropertyValues yields createSrchView before attachSrchView, skipping whichever was never
 * assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for CreateSrchViewOfSrchViewDescDataContainer
    /// </summary>
    public  class CreateSrchViewOfSrchViewDescDataContainerInput: IGraphQlInputObject
    {
    
        private InputPropertyInfo _createSrchView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateSrchViewDesc.create
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchViewDataInput>))]
        public QueryBuilderParameter<CreateSrchViewDataInput> CreateSrchView 
        { 
            get {
                return (QueryBuilderParameter<CreateSrchViewDataInput>) this._createSrchView.Value;
            } 
            set {
                // Assigning null still records the name, so the entry is yielded with a null
                // Value.
                this._createSrchView = new InputPropertyInfo { Name = "createSrchView", Value = value };
            }
        }
    
        private InputPropertyInfo _attachSrchView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateSrchViewDesc.attach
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
    
        /// <summary>
        /// Nothing here prevents both properties from being set; in that case both entries are
        /// yielded, createSrchView first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._createSrchView.Name != null)
            {
                yield return this._createSrchView;
            }
        
            if (this._attachSrchView.Name != null)
            {
                yield return this._attachSrchView;
            }
        }
    }
}
