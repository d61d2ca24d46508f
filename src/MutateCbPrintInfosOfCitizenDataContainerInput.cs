/*
 * Groups up to four operations on a CbPrintInfo entry into one input object: delete by key,
 * create, attach and update. Each property setter wraps its value with a fixed field name.
 * GetPropertyValues then yields only the wrapped pairs, in declaration order, so the caller can
 * send just the operations that were assigned. Attach and update both take the same update data
 * type, and delete takes CbPrintInfoPrimaryKeyInput.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateCbPrintInfosOfCitizenDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unnamed until its setter runs. The setter replaces the whole record, so
        /// the last assignment wins, and nothing here clears a field once it is set.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createCbPrintInfo;
        private InputPropertyInfo _attachCbPrintInfo;
        private InputPropertyInfo _updateCbPrintInfo;
        
        /// <summary>
        /// The attribute makes Json.NET use the parameter converter for this property whenever the
        /// object is serialized or read with Newtonsoft.Json.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CbPrintInfoPrimaryKeyInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CbPrintInfoPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CbPrintInfoPrimaryKeyInput>)this._delete.Value;
            }
            set
            {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CreateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateCbPrintInfoDataInput> CreateCbPrintInfo
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateCbPrintInfoDataInput>)this._createCbPrintInfo.Value;
            }
            set
            {
                this._createCbPrintInfo = new InputPropertyInfo { Name = "createCbPrintInfo", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateCbPrintInfoDataInput> AttachCbPrintInfo
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateCbPrintInfoDataInput>)this._attachCbPrintInfo.Value;
            }
            set
            {
                this._attachCbPrintInfo = new InputPropertyInfo { Name = "attachCbPrintInfo", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateCbPrintInfoDataInput> UpdateCbPrintInfo
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateCbPrintInfoDataInput>)this._updateCbPrintInfo.Value;
            }
            set
            {
                this._updateCbPrintInfo = new InputPropertyInfo { Name = "updateCbPrintInfo", Value = value };
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through IGraphQlInputObject. Setting only
        /// Delete and UpdateCbPrintInfo yields two entries, delete then updateCbPrintInfo. A
        /// property assigned null is still yielded because its name was set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
                yield return this._delete;

            if (this._createCbPrintInfo.Name != null)
                yield return this._createCbPrintInfo;

            if (this._attachCbPrintInfo.Name != null)
                yield return this._attachCbPrintInfo;

            if (this._updateCbPrintInfo.Name != null)
                yield return this._updateCbPrintInfo;
        }

    }
}
