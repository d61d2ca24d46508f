/*
 * Gives a ref-file update the same four file-category operations as the link-record variant:
 * delete by isnLclassif key, create, attach, or update. The argument types and serialized field
 * names match MutateFileCategoryClOfDgFileCategoryDataContainerInput exactly, so the two differ
 * only in C# type. Setters store name/value pairs, and GetPropertyValues yields the assigned ones
 * in the order delete, create, attach, update.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateFileCategoryClOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete association to existing entry in FileCategoryCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileCategoryClPrimaryKeyInput>))]
        public QueryBuilderParameter<FileCategoryClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<FileCategoryClPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        /// <summary>
        /// Create new entry in FileCategoryCl and associate it with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileCategoryClDataInput>))]
        public QueryBuilderParameter<CreateFileCategoryClDataInput> CreateFileCategoryCl { get { return (QueryBuilderParameter<CreateFileCategoryClDataInput>)_createFileCategoryCl.Value; } set { _createFileCategoryCl = new InputPropertyInfo { Name = "createFileCategoryCl", Value = value }; } }

        /// <summary>
        /// Associate existing entry in FileCategoryCl with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileCategoryClDataInput>))]
        public QueryBuilderParameter<UpdateFileCategoryClDataInput> AttachFileCategoryCl { get { return (QueryBuilderParameter<UpdateFileCategoryClDataInput>)_attachFileCategoryCl.Value; } set { _attachFileCategoryCl = new InputPropertyInfo { Name = "attachFileCategoryCl", Value = value }; } }

        /// <summary>
        /// Update entry in FileCategoryCl and associate it with this entry
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileCategoryClDataInput>))]
        public QueryBuilderParameter<UpdateFileCategoryClDataInput> UpdateFileCategoryCl { get { return (QueryBuilderParameter<UpdateFileCategoryClDataInput>)_updateFileCategoryCl.Value; } set { _updateFileCategoryCl = new InputPropertyInfo { Name = "updateFileCategoryCl", Value = value }; } }


        /// <summary>
        /// Each check reads the slot's Name, which the setter always fills with a literal. A
        /// property explicitly set to null is therefore still yielded with a null Value, which
        /// keeps it distinct from one left untouched.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)        
                yield return _delete;
            if(_createFileCategoryCl.Name != null)        
                yield return _createFileCategoryCl;
            if(_attachFileCategoryCl.Name != null)        
                yield return _attachFileCategoryCl;
            if(_updateFileCategoryCl.Name != null)        
                yield return _updateFileCategoryCl;
        }

        /// <summary>
        /// Assigning a property again replaces its slot, so repeated assignments yield one entry
        /// holding the latest value.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createFileCategoryCl;
        private InputPropertyInfo _attachFileCategoryCl;
        private InputPropertyInfo _updateFileCategoryCl;
    }
}
