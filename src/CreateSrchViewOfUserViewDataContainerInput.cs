/*
 * Carries the search view to link to a new user view, either built fresh through CreateSrchView or
 * attached through AttachSrchView, which takes an UpdateSrchViewDataInput. It mirrors the
 * container used under search-view descriptions, with the same two field names, so for the same
 * assignments the two classes yield the same sequence of names. Each field stays nameless until
 * its setter runs, and only named fields come out of GetPropertyValues.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for CreateSrchViewOfUserViewDataContainer
    /// </summary>
    public  class CreateSrchViewOfUserViewDataContainerInput: IGraphQlInputObject
    {
    
        private InputPropertyInfo _createSrchView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateSrchView.create
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchViewDataInput>))]
        public QueryBuilderParameter<CreateSrchViewDataInput> CreateSrchView 
        { 
            get {
                return (QueryBuilderParameter<CreateSrchViewDataInput>) this._createSrchView.Value;
            } 
            set {
                this._createSrchView = new InputPropertyInfo { Name = "createSrchView", Value = value };
            }
        }
    
        private InputPropertyInfo _attachSrchView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateSrchView.attach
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
        /// Yields at most two entries; an instance with neither property assigned gives an empty
        /// sequence.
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
