/*
 * Carries the DocRc operations nested in a parent input: a delete by DocRc primary key,
 * createDocRc, attachDocRc and updateDocRc. Each setter pairs its parameter with a lowercase
 * GraphQL field name. The explicit GetPropertyValues then hands back only the pairs that were
 * assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocRcOfRefSoispDataContainerInput :
        IGraphQlInputObject
    {
        /// <summary>
        /// Unset slots keep their default value with a null Name, and that null is the only marker
        /// for a field that was not given.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
        private InputPropertyInfo _updateDocRc;

        /// <summary>
        /// This attribute makes Newtonsoft.Json serialize the property through
        /// QueryBuilderParameterConverter rather than its default handling of the wrapper type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
        {
            get
            {
                // Returns the stored value cast to the declared parameter type. The cast holds
                // because the matching setter is the only code that writes this slot.
                return (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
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

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get
            {
                return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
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

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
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

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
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
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. For example, after setting only UpdateDocRc, enumeration
        /// yields a single item named "updateDocRc".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createDocRc.Name != null)
            {
                yield return _createDocRc;
            }
            if (_attachDocRc.Name != null)
            {
                yield return _attachDocRc;
            }
            if (_updateDocRc.Name != null)
            {
                yield return _updateDocRc;
            }
        }
    }
}
