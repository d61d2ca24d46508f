/*
 * Describes, inside a UserSecur update, what to do with the linked SecurityCl record: delete it by
 * key, create one, attach one, or update it. Attach and update both carry
 * UpdateSecurityClDataInput, which can itself nest UserSecur changes, so inputs of these types can
 * form a tree. The getters and setters only store and return values. GetPropertyValues decides
 * what reaches the query builder.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSecurityClOfUserSecurDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each operation is kept as a name-and-value pair. The name is fixed by the setter and is
        /// the key the query builder writes.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createSecurityCl;
        private InputPropertyInfo _attachSecurityCl;
        private InputPropertyInfo _updateSecurityCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SecurityClPrimaryKeyInput>))]
        public QueryBuilderParameter<SecurityClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<SecurityClPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSecurityClDataInput>))]
        public QueryBuilderParameter<CreateSecurityClDataInput> CreateSecurityCl
        {
            get { return (QueryBuilderParameter<CreateSecurityClDataInput>)_createSecurityCl.Value; }
            set { _createSecurityCl = new InputPropertyInfo { Name = "createSecurityCl", Value = value }; }
        }

        /// <summary>
        /// AttachSecurityCl reuses the update payload type. The request differs from
        /// UpdateSecurityCl only by the field name attachSecurityCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSecurityClDataInput>))]
        public QueryBuilderParameter<UpdateSecurityClDataInput> AttachSecurityCl
        {
            get { return (QueryBuilderParameter<UpdateSecurityClDataInput>)_attachSecurityCl.Value; }
            set { _attachSecurityCl = new InputPropertyInfo { Name = "attachSecurityCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSecurityClDataInput>))]
        public QueryBuilderParameter<UpdateSecurityClDataInput> UpdateSecurityCl
        {
            get { return (QueryBuilderParameter<UpdateSecurityClDataInput>)_updateSecurityCl.Value; }
            set { _updateSecurityCl = new InputPropertyInfo { Name = "updateSecurityCl", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check is independent, so any combination of the four operations can be emitted
            // together. This type does nothing to reject, for example, delete plus create.
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createSecurityCl.Name != null)
            {
                yield return _createSecurityCl;
            }

            if (_attachSecurityCl.Name != null)
            {
                yield return _attachSecurityCl;
            }

            if (_updateSecurityCl.Name != null)
            {
                yield return _updateSecurityCl;
            }
        }
    }
}
