/*
 * Holds up to four optional values for exclusion records: a delete typed with the primary-key
 * input, a create, and attach and update values that share the update input type. Each setter
 * stores its value under a fixed camel-case name. GetPropertyValues yields only the named entries,
 * always in the order delete, create, attach, update.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocOrganizExcludesOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// Receives a non-null Name only from the Delete setter; GetPropertyValues relies on that
        /// to omit an unset delete.
        /// </summary>
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createDocOrganizExclude;
        
        private InputPropertyInfo _attachDocOrganizExclude;
        
        private InputPropertyInfo _updateDocOrganizExclude;
        
        /// <summary>
        /// Uses the primary-key input type, unlike the other three properties, which take Create or
        /// Update data inputs.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DocOrganizExcludePrimaryKeyInput>))]
        public QueryBuilderParameter<DocOrganizExcludePrimaryKeyInput> Delete
        {
            get
            {
                return ((QueryBuilderParameter<DocOrganizExcludePrimaryKeyInput>)(this._delete.Value));
            }
            set
            {
                // Each assignment rebuilds the entry, so a second Delete replaces the first and
                // only one delete entry is yielded.
                this._delete = new InputPropertyInfo() {
                        Name = "delete",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDocOrganizExcludeDataInput>))]
        public QueryBuilderParameter<CreateDocOrganizExcludeDataInput> CreateDocOrganizExclude
        {
            get
            {
                return ((QueryBuilderParameter<CreateDocOrganizExcludeDataInput>)(this._createDocOrganizExclude.Value));
            }
            set
            {
                this._createDocOrganizExclude = new InputPropertyInfo() {
                        Name = "createDocOrganizExclude",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDocOrganizExcludeDataInput>))]
        public QueryBuilderParameter<UpdateDocOrganizExcludeDataInput> AttachDocOrganizExclude
        {
            get
            {
                return ((QueryBuilderParameter<UpdateDocOrganizExcludeDataInput>)(this._attachDocOrganizExclude.Value));
            }
            set
            {
                this._attachDocOrganizExclude = new InputPropertyInfo() {
                        Name = "attachDocOrganizExclude",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Has the same type as AttachDocOrganizExclude. Only the stored name,
        /// updateDocOrganizExclude or attachDocOrganizExclude, distinguishes them in the output.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDocOrganizExcludeDataInput>))]
        public QueryBuilderParameter<UpdateDocOrganizExcludeDataInput> UpdateDocOrganizExclude
        {
            get
            {
                return ((QueryBuilderParameter<UpdateDocOrganizExcludeDataInput>)(this._updateDocOrganizExclude.Value));
            }
            set
            {
                this._updateDocOrganizExclude = new InputPropertyInfo() {
                        Name = "updateDocOrganizExclude",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through IGraphQlInputObject. As an
        /// iterator it reads the fields at enumeration time.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting only Create and Update yields createDocOrganizExclude then
            // updateDocOrganizExclude. The delete and attach checks fail because their Names are
            // still null.
            if ((this._delete.Name != null))
            {
                yield return this._delete;
            }
            if ((this._createDocOrganizExclude.Name != null))
            {
                yield return this._createDocOrganizExclude;
            }
            if ((this._attachDocOrganizExclude.Name != null))
            {
                yield return this._attachDocOrganizExclude;
            }
            if ((this._updateDocOrganizExclude.Name != null))
            {
                yield return this._updateDocOrganizExclude;
            }
        }
    }
}
