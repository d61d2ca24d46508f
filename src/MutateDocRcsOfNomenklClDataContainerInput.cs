/*
 * Carries the delete, create, attach and update operations for docRc records nested in a NomenklCl
 * update. Each setter stores a named InputPropertyInfo. GetPropertyValues later yields only the
 * entries whose name was written. An instance with no setter called contributes no entries, and
 * assigning a property twice keeps only the last value.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocRcsOfNomenklClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the name and value for delete. It stays nameless, and is therefore skipped, until
        /// the Delete setter runs.
        /// </summary>
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createDocRc;

        private InputPropertyInfo _attachDocRc;

        private InputPropertyInfo _updateDocRc;

        /// <summary>
        /// The key is typed as DocRcPrimaryKeyInput, while the create and update operations below
        /// use their own data input types. The converter attribute selects matching serialization
        /// for each.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
        {

            get
            {
                return (QueryBuilderParameter<DocRcPrimaryKeyInput>)this._delete.Value;
            }

            set
            {
                this._delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {

            get
            {
                return (QueryBuilderParameter<CreateDocRcDataInput>)this._createDocRc.Value;
            }

            set
            {
                this._createDocRc = new InputPropertyInfo
                {
                    Name = "createDocRc",
                    Value = value
                };

            }

        }

        /// <summary>
        /// AttachDocRc uses UpdateDocRcDataInput, the same type as UpdateDocRc. Callers choose the
        /// operation by which property they set, not by the value's type.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {

            get
            {
                return (QueryBuilderParameter<UpdateDocRcDataInput>)this._attachDocRc.Value;
            }

            set
            {
                this._attachDocRc = new InputPropertyInfo
                {
                    Name = "attachDocRc",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
        {

            get
            {
                return (QueryBuilderParameter<UpdateDocRcDataInput>)this._updateDocRc.Value;
            }

            set
            {
                this._updateDocRc = new InputPropertyInfo
                {
                    Name = "updateDocRc",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Explicit interface member, lazily evaluated. The presence check is on Name, not on
        /// Value, so a property set to null is still yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
                yield return this._delete;

            if (this._createDocRc.Name != null)
                yield return this._createDocRc;

            if (this._attachDocRc.Name != null)
                yield return this._attachDocRc;

            if (this._updateDocRc.Name != null)
                yield return this._updateDocRc;

        }
    }
}
