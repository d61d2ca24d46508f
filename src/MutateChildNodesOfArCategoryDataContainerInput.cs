/*
 * Supplies delete, create, attach and update operations whose payloads are ArCategory inputs.
 * Delete takes an ArCategoryPrimaryKeyInput, create takes a CreateArCategoryDataInput, and attach
 * and update both take UpdateArCategoryDataInput. Each setter tags its value with the operation
 * name. GetPropertyValues yields the tagged values that were set, in declaration order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateChildNodesOfArCategoryDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createArCategory;
        private InputPropertyInfo _attachArCategory;
        private InputPropertyInfo _updateArCategory;
        
        /// <summary>
        /// Each getter casts back to the exact wrapper type its setter accepted, since only that
        /// setter writes the field.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ArCategoryPrimaryKeyInput>))]
        public QueryBuilderParameter<ArCategoryPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ArCategoryPrimaryKeyInput>)_delete.Value;}
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateArCategoryDataInput>))]
        public QueryBuilderParameter<CreateArCategoryDataInput> CreateArCategory
        {
            get { return (QueryBuilderParameter<CreateArCategoryDataInput>)_createArCategory.Value;}
            set { _createArCategory = new InputPropertyInfo { Name = "createArCategory", Value = value };
            }
        }

        /// <summary>
        /// This has the same payload type as UpdateArCategory, so the recorded name
        /// attachArCategory is what distinguishes the two.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateArCategoryDataInput>))]
        public QueryBuilderParameter<UpdateArCategoryDataInput> AttachArCategory
        {
            get { return (QueryBuilderParameter<UpdateArCategoryDataInput>)_attachArCategory.Value;}
            set { _attachArCategory = new InputPropertyInfo { Name = "attachArCategory", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateArCategoryDataInput>))]
        public QueryBuilderParameter<UpdateArCategoryDataInput> UpdateArCategory
        {
            get { return (QueryBuilderParameter<UpdateArCategoryDataInput>)_updateArCategory.Value;}
            set { _updateArCategory = new InputPropertyInfo { Name = "updateArCategory", Value = value };
            }
        }


        /// <summary>
        /// Assigning null to a property still counts as set. The Name literal is stored regardless
        /// of value, so the entry is yielded with a null Value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createArCategory.Name != null)
                yield return _createArCategory;
            if (_attachArCategory.Name != null)
                yield return _attachArCategory;
            if (_updateArCategory.Name != null)
                yield return _updateArCategory;
        }
    }
}
