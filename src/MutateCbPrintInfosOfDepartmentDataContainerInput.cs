/*
 * Bundles the CbPrintInfo changes that a department mutation may request (a delete by primary key,
 * a create, an attach and an update) into one GraphQL input object. Setting a property records the
 * schema field name together with the value. Enumerating GetPropertyValues then returns only the
 * recorded entries, so an operation nobody assigned never reaches the request.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateCbPrintInfosOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Until Delete is assigned, this field holds a default InputPropertyInfo whose Name is
        /// null, and GetPropertyValues reads that as not supplied.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createCbPrintInfo;
        private InputPropertyInfo _attachCbPrintInfo;
        private InputPropertyInfo _updateCbPrintInfo;

        /// <summary>
        /// The attribute makes Json.NET read and write this property through
        /// QueryBuilderParameterConverter for the primary-key input type instead of through its
        /// default handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoPrimaryKeyInput>))]
        public QueryBuilderParameter<CbPrintInfoPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<CbPrintInfoPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<CreateCbPrintInfoDataInput> CreateCbPrintInfo
        {
            get { return (QueryBuilderParameter<CreateCbPrintInfoDataInput>)_createCbPrintInfo.Value; }
            set { _createCbPrintInfo = new InputPropertyInfo { Name = "createCbPrintInfo", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<UpdateCbPrintInfoDataInput> AttachCbPrintInfo
        {
            get { return (QueryBuilderParameter<UpdateCbPrintInfoDataInput>)_attachCbPrintInfo.Value; }
            set { _attachCbPrintInfo = new InputPropertyInfo { Name = "attachCbPrintInfo", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<UpdateCbPrintInfoDataInput> UpdateCbPrintInfo
        {
            get { return (QueryBuilderParameter<UpdateCbPrintInfoDataInput>)_updateCbPrintInfo.Value; }
            // Each assignment replaces the whole entry. Once a field is set, nothing in this class
            // can make it absent again.
            set { _updateCbPrintInfo = new InputPropertyInfo { Name = "updateCbPrintInfo", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createCbPrintInfo.Name != null) yield return _createCbPrintInfo;
            if (_attachCbPrintInfo.Name != null) yield return _attachCbPrintInfo;
            if (_updateCbPrintInfo.Name != null) yield return _updateCbPrintInfo;
        }
    }
}
