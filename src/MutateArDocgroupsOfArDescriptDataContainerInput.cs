/*
 * Bundles four ArDocgroup operations: delete by ArDocgroupPrimaryKeyInput, create with
 * CreateArDocgroupDataInput, and attach or update with UpdateArDocgroupDataInput. The four
 * properties write separate InputPropertyInfo fields, each tagged with its operation name. The
 * explicit GetPropertyValues reads them back in declaration order and skips any that were never
 * assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateArDocgroupsOfArDescriptDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createArDocgroup;
        private InputPropertyInfo _attachArDocgroup;
        private InputPropertyInfo _updateArDocgroup;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ArDocgroupPrimaryKeyInput>))]
        public QueryBuilderParameter<ArDocgroupPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ArDocgroupPrimaryKeyInput>)_delete.Value;}
            // The setter builds a new InputPropertyInfo each time, so a second assignment
            // overwrites the first rather than adding to it.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateArDocgroupDataInput>))]
        public QueryBuilderParameter<CreateArDocgroupDataInput> CreateArDocgroup
        {
            get { return (QueryBuilderParameter<CreateArDocgroupDataInput>)_createArDocgroup.Value;}
            set { _createArDocgroup = new InputPropertyInfo { Name = "createArDocgroup", Value = value };
            }
        }

        /// <summary>
        /// Attach reuses UpdateArDocgroupDataInput, the same type as update. Only the name
        /// attachArDocgroup separates it from updateArDocgroup.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateArDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateArDocgroupDataInput> AttachArDocgroup
        {
            get { return (QueryBuilderParameter<UpdateArDocgroupDataInput>)_attachArDocgroup.Value;}
            set { _attachArDocgroup = new InputPropertyInfo { Name = "attachArDocgroup", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateArDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateArDocgroupDataInput> UpdateArDocgroup
        {
            get { return (QueryBuilderParameter<UpdateArDocgroupDataInput>)_updateArDocgroup.Value;}
            set { _updateArDocgroup = new InputPropertyInfo { Name = "updateArDocgroup", Value = value };
            }
        }


        /// <summary>
        /// As an explicit interface member, this is reachable only through an IGraphQlInputObject
        /// reference. For example, setting Delete and UpdateArDocgroup yields two entries: delete,
        /// then updateArDocgroup.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createArDocgroup.Name != null)
                yield return _createArDocgroup;
            if (_attachArDocgroup.Name != null)
                yield return _attachArDocgroup;
            if (_updateArDocgroup.Name != null)
                yield return _updateArDocgroup;
        }
    }
}
