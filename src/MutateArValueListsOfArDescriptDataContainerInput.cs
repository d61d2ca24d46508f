/*
 * Groups the four operations for ArValueList items: delete by ArValueListPrimaryKeyInput, create
 * from CreateArValueListDataInput, and attach or update from UpdateArValueListDataInput. Each of
 * those payloads is itself an IGraphQlInputObject, so the operation names recorded here sit one
 * level above the field names those types yield. GetPropertyValues emits only the assigned
 * operations, delete first and update last.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateArValueListsOfArDescriptDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createArValueList;
        private InputPropertyInfo _attachArValueList;
        private InputPropertyInfo _updateArValueList;
        
        /// <summary>
        /// ArValueListPrimaryKeyInput contributes just isnArValueList, so a delete entry nests that
        /// single key.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ArValueListPrimaryKeyInput>))]
        public QueryBuilderParameter<ArValueListPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ArValueListPrimaryKeyInput>)_delete.Value;}
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        /// <summary>
        /// Create and update use different payload types. CreateArValueListDataInput nests the
        /// create/attach container for arDescript, while UpdateArValueListDataInput nests
        /// MutateArDescriptOfArValueListDataContainerInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateArValueListDataInput>))]
        public QueryBuilderParameter<CreateArValueListDataInput> CreateArValueList
        {
            get { return (QueryBuilderParameter<CreateArValueListDataInput>)_createArValueList.Value;}
            set { _createArValueList = new InputPropertyInfo { Name = "createArValueList", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateArValueListDataInput>))]
        public QueryBuilderParameter<UpdateArValueListDataInput> AttachArValueList
        {
            get { return (QueryBuilderParameter<UpdateArValueListDataInput>)_attachArValueList.Value;}
            set { _attachArValueList = new InputPropertyInfo { Name = "attachArValueList", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateArValueListDataInput>))]
        public QueryBuilderParameter<UpdateArValueListDataInput> UpdateArValueList
        {
            get { return (QueryBuilderParameter<UpdateArValueListDataInput>)_updateArValueList.Value;}
            set { _updateArValueList = new InputPropertyInfo { Name = "updateArValueList", Value = value };
            }
        }


        /// <summary>
        /// Example: with CreateArValueList and AttachArValueList assigned, enumeration yields
        /// createArValueList, then attachArValueList. Delete and updateArValueList are skipped
        /// because they were never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createArValueList.Name != null)
                yield return _createArValueList;
            if (_attachArValueList.Name != null)
                yield return _attachArValueList;
            if (_updateArValueList.Name != null)
                yield return _updateArValueList;
        }
    }
}
