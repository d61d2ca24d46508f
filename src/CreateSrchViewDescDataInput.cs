/*
 * Collects the optional field values for creating one search-view description, to be read back as
 * name/value pairs through IGraphQlInputObject. Each public property keeps its value in a private
 * InputPropertyInfo field, and its setter stamps the fixed field name onto that field at the same
 * moment. GetPropertyValues walks the fields in declaration order and yields only those whose Name
 * is non-null, so an unassigned property is left out entirely rather than reported with an empty
 * value. The SrchView entry holds a CreateSrchViewOfSrchViewDescDataContainerInput, which
 * implements the same interface, so a caller can build a tree of nested inputs.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for CreateSrchViewDescData
    /// </summary>
    public  class CreateSrchViewDescDataInput: IGraphQlInputObject
    {
    
        /// <summary>
        /// The initializer gives this field no Name, which keeps it out of GetPropertyValues until
        /// IsnViewDesc is assigned.
        /// </summary>
        private InputPropertyInfo _isnViewDesc = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateSrchViewDescData.isnViewDesc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnViewDesc 
        { 
            get {
                // Casts the stored Value back to the property's type; the setter below is the only
                // place that writes this field, and it stores only a
                // QueryBuilderParameter<object>.
                return (QueryBuilderParameter<object>) this._isnViewDesc.Value;
            } 
            set {
                // Replaces the whole InputPropertyInfo instead of updating its Value, so the Name
                // is set on every assignment; even assigning null marks the field as present, and
                // GetPropertyValues then yields "isnViewDesc" with a null Value.
                this._isnViewDesc = new InputPropertyInfo { Name = "isnViewDesc", Value = value };
            }
        }
    
        private InputPropertyInfo _isnView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateSrchViewDescData.isnView
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnView 
        { 
            get {
                return (QueryBuilderParameter<object>) this._isnView.Value;
            } 
            set {
                // Assigning twice keeps only the second value; the earlier InputPropertyInfo is
                // discarded, so isnView is yielded at most once.
                this._isnView = new InputPropertyInfo { Name = "isnView", Value = value };
            }
        }
    
        private InputPropertyInfo _columnNum = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateSrchViewDescData.columnNum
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
        /// Conditions for the CreateSrchViewDescData.rowNum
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
        /// Conditions for the CreateSrchViewDescData.ordernum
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
        /// Conditions for the CreateSrchViewDescData.blockId
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> BlockId 
        { 
            get {
                return (QueryBuilderParameter<string>) this._blockId.Value;
            } 
            set {
                // blockId, label and params are typed QueryBuilderParameter<string>, unlike the
                // object-typed fields above, and the converter attribute on each property uses the
                // same type argument, so Json.NET handles each one with its matching converter.
                this._blockId = new InputPropertyInfo { Name = "blockId", Value = value };
            }
        }
    
        private InputPropertyInfo _label = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateSrchViewDescData.label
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
        /// Conditions for the CreateSrchViewDescData.params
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
        /// Conditions for the CreateSrchViewDescData.srchView
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchViewOfSrchViewDescDataContainerInput>))]
        public QueryBuilderParameter<CreateSrchViewOfSrchViewDescDataContainerInput> SrchView 
        { 
            get {
                return (QueryBuilderParameter<CreateSrchViewOfSrchViewDescDataContainerInput>) this._srchView.Value;
            } 
            set {
                // srchView holds a nested input object rather than a scalar; its own
                // GetPropertyValues decides which of createSrchView or attachSrchView inside it
                // are present.
                this._srchView = new InputPropertyInfo { Name = "srchView", Value = value };
            }
        }
    
        /// <summary>
        /// Explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. Because it is an iterator, nothing is checked until the
        /// sequence is enumerated, and each enumeration reads the fields as they are at that
        /// moment. Example: with only Label and IsnView set, enumeration yields isnView and then
        /// label, following the fixed order of the checks below rather than the order of
        /// assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name is the only marker of a field that was never assigned; the Value is not
            // looked at.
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
                // Last check; with no properties set, the method yields an empty sequence rather
                // than null.
                yield return this._srchView;
            }
        }
    }
}
