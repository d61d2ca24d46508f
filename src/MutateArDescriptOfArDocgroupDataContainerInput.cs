/*
 * Offers four operations on the arDescript of an ArDocgroup update. Delete works by primary key,
 * create takes a CreateArDescriptDataInput, and attach or update take an
 * UpdateArDescriptDataInput. Each setter replaces its field with a new InputPropertyInfo naming
 * the operation. GetPropertyValues yields every operation that was set, in the order delete,
 * create, attach, update. UpdateArDocgroupDataInput.ArDescript takes this container.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateArDescriptOfArDocgroupDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createArDescript;
        private InputPropertyInfo _attachArDescript;
        private InputPropertyInfo _updateArDescript;
        
        /// <summary>
        /// Delete carries only a key object, ArDescriptPrimaryKeyInput, rather than a full data
        /// input.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ArDescriptPrimaryKeyInput>))]
        public QueryBuilderParameter<ArDescriptPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ArDescriptPrimaryKeyInput>)_delete.Value;}
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateArDescriptDataInput>))]
        public QueryBuilderParameter<CreateArDescriptDataInput> CreateArDescript
        {
            get { return (QueryBuilderParameter<CreateArDescriptDataInput>)_createArDescript.Value;}
            set { _createArDescript = new InputPropertyInfo { Name = "createArDescript", Value = value };
            }
        }

        /// <summary>
        /// Attach and update share UpdateArDescriptDataInput. The emitted name, attachArDescript or
        /// updateArDescript, is the only thing that tells them apart.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateArDescriptDataInput>))]
        public QueryBuilderParameter<UpdateArDescriptDataInput> AttachArDescript
        {
            get { return (QueryBuilderParameter<UpdateArDescriptDataInput>)_attachArDescript.Value;}
            set { _attachArDescript = new InputPropertyInfo { Name = "attachArDescript", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateArDescriptDataInput>))]
        public QueryBuilderParameter<UpdateArDescriptDataInput> UpdateArDescript
        {
            get { return (QueryBuilderParameter<UpdateArDescriptDataInput>)_updateArDescript.Value;}
            set { _updateArDescript = new InputPropertyInfo { Name = "updateArDescript", Value = value };
            }
        }


        /// <summary>
        /// No check stops several operations being set at once, and each assigned field is yielded.
        /// This includes fields assigned null, because the setter always supplies a Name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createArDescript.Name != null)
                yield return _createArDescript;
            if (_attachArDescript.Name != null)
                yield return _attachArDescript;
            if (_updateArDescript.Name != null)
                yield return _updateArDescript;
        }
    }
}
