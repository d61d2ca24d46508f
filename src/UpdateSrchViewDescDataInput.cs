/*
 * Carries the values for updating or attaching a search-view description, with the same eight
 * scalar fields as CreateSrchViewDescDataInput. The difference is SrchView, which takes a
 * MutateSrchViewOfSrchViewDescDataContainerInput and so also allows delete and update of the
 * linked view, not just create or attach. Each setter replaces its private InputPropertyInfo with
 * one holding the fixed field name and the value, and GetPropertyValues yields only fields whose
 * name was set, so unset fields are left out rather than reported as null. AttachSrchViewDesc and
 * UpdateSrchViewDesc in the descriptions container both use this type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for UpdateSrchViewDescData
    /// </summary>
    public  class UpdateSrchViewDescDataInput: IGraphQlInputObject
    {
    
        /// <summary>
        /// Each value is a field-and-property pair: the private field carries both the name and the
        /// value, and the public property is only a typed view over it.
        /// </summary>
        private InputPropertyInfo _isnViewDesc = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the UpdateSrchViewDescData.isnViewDesc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnViewDesc 
        { 
            get {
                // Returns the stored Value cast to QueryBuilderParameter<object>; because the
                // setter accepts only that type, an assigned value casts back without change of
                // type.
                return (QueryBuilderParameter<object>) this._isnViewDesc.Value;
            } 
            set {
                // Setting only IsnViewDesc and Label, for example, yields just isnViewDesc and
                // label; the other seven fields stay nameless and are skipped.
                this._isnViewDesc = new InputPropertyInfo { Name = "isnViewDesc", Value = value };
            }
        }
    
        private InputPropertyInfo _isnView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the UpdateSrchViewDescData.isnView
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnView 
        { 
            get {
                return (QueryBuilderParameter<object>) this._isnView.Value;
            } 
            set {
                this._isnView = new InputPropertyInfo { Name = "isnView", Value = value };
            }
        }
    
        private InputPropertyInfo _columnNum = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the UpdateSrchViewDescData.columnNum
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ColumnNum 
        { 
            get {
                return (QueryBuilderParameter<object>) this._columnNum.Value;
            } 
            set {
                this._columnNum = new InputPropertyInfo { Name = "columnNum", Value = value };
            }
        }
    
        private InputPropertyInfo _rowNum = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the UpdateSrchViewDescData.rowNum
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RowNum 
        { 
            get {
                return (QueryBuilderParameter<object>) this._rowNum.Value;
            } 
            set {
                this._rowNum = new InputPropertyInfo { Name = "rowNum", Value = value };
            }
        }
    
        private InputPropertyInfo _ordernum = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the UpdateSrchViewDescData.ordernum
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum 
        { 
            get {
                return (QueryBuilderParameter<object>) this._ordernum.Value;
            } 
            set {
                this._ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
            }
        }
    
        private InputPropertyInfo _blockId = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the UpdateSrchViewDescData.blockId
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> BlockId 
        { 
            get {
                return (QueryBuilderParameter<string>) this._blockId.Value;
            } 
            set {
                // blockId, label and params are string-typed, and the converter attribute on each
                // uses the same type argument as the property,
                // QueryBuilderParameterConverter<string>.
                this._blockId = new InputPropertyInfo { Name = "blockId", Value = value };
            }
        }
    
        private InputPropertyInfo _label = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the UpdateSrchViewDescData.label
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Label 
        { 
            get {
                return (QueryBuilderParameter<string>) this._label.Value;
            } 
            set {
                this._label = new InputPropertyInfo { Name = "label", Value = value };
            }
        }
    
        private InputPropertyInfo _params = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the UpdateSrchViewDescData.params
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Params 
        { 
            get {
                return (QueryBuilderParameter<string>) this._params.Value;
            } 
            set {
                this._params = new InputPropertyInfo { Name = "params", Value = value };
            }
        }
    
        private InputPropertyInfo _srchView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the UpdateSrchViewDescData.srchView
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSrchViewOfSrchViewDescDataContainerInput>))]
        public QueryBuilderParameter<MutateSrchViewOfSrchViewDescDataContainerInput> SrchView 
        { 
            get {
                return (QueryBuilderParameter<MutateSrchViewOfSrchViewDescDataContainerInput>) this._srchView.Value;
            } 
            set {
                // srchView holds the mutate container, whose own GetPropertyValues reports which
                // of delete, createSrchView, attachSrchView and updateSrchView were chosen.
                this._srchView = new InputPropertyInfo { Name = "srchView", Value = value };
            }
        }
    
        /// <summary>
        /// Iterates over the nine fields in declaration order; because it is lazy, a property
        /// assigned after GetPropertyValues is called but before enumeration starts is still
        /// included.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The check looks only at Name, so a property that was set to null passes it.
            if (this._isnViewDesc.Name != null)
            {
                yield return this._isnViewDesc;
            }
        
            if (this._isnView.Name != null)
            {
                yield return this._isnView;
            }
        
            if (this._columnNum.Name != null)
            {
                yield return this._columnNum;
            }
        
            if (this._rowNum.Name != null)
            {
                yield return this._rowNum;
            }
        
            if (this._ordernum.Name != null)
            {
                yield return this._ordernum;
            }
        
            if (this._blockId.Name != null)
            {
                yield return this._blockId;
            }
        
            if (this._label.Name != null)
            {
                yield return this._label;
            }
        
            if (this._params.Name != null)
            {
                yield return this._params;
            }
        
            if (this._srchView.Name != null)
            {
                // If none of the nine checks passes, the caller gets an empty sequence.
                yield return this._srchView;
            }
        }
    }
}
