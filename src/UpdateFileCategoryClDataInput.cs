/*
 * Holds the updatable fields of a file-category record: identifier, name, note, three object-typed
 * values, and lists of relation mutation containers. Its scalar fields match
 * CreateFileCategoryClDataInput, but the list properties take Mutate containers, so each element
 * can delete, create, attach or update a related record. It is the attach and update argument in
 * the FileCategoryCl mutation containers. Setters record the field name plus value for
 * GetPropertyValues to report in declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateFileCategoryClDataInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif { get { return (QueryBuilderParameter<object>)_isnLclassif.Value; } set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; } }

        /// <summary>
        /// The string parameter is stored as given, with no length or content check here. The
        /// literal "name" written into the slot is the GraphQL field name, not this value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name { get { return (QueryBuilderParameter<string>)_name.Value; } set { _name = new InputPropertyInfo { Name = "name", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note { get { return (QueryBuilderParameter<string>)_note.Value; } set { _note = new InputPropertyInfo { Name = "note", Value = value }; } }

        /// <summary>
        /// Weight, Protected and Deleted accept any object, so their value types are not checked at
        /// compile time.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight { get { return (QueryBuilderParameter<object>)_weight.Value; } set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected { get { return (QueryBuilderParameter<object>)_protected.Value; } set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted { get { return (QueryBuilderParameter<object>)_deleted.Value; } set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } }

        /// <summary>
        /// One entry carries the entire list. An empty list is still reported as docgroupCls, while
        /// an untouched property omits the field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocgroupClsOfFileCategoryClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocgroupClsOfFileCategoryClDataContainerInput>> DocgroupCls { get { return (QueryBuilderParameter<ICollection<MutateDocgroupClsOfFileCategoryClDataContainerInput>>)_docgroupCls.Value; } set { _docgroupCls = new InputPropertyInfo { Name = "docgroupCls", Value = value }; } }

        /// <summary>
        /// Elements are ref-file mutation containers; like DocgroupCls, the list is stored and
        /// reported as a single value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFilesOfFileCategoryClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefFilesOfFileCategoryClDataContainerInput>> RefFiles { get { return (QueryBuilderParameter<ICollection<MutateRefFilesOfFileCategoryClDataContainerInput>>)_refFiles.Value; } set { _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; } }


        /// <summary>
        /// Only assigned fields are yielded, so an update can send just, say, name and weight.
        /// Those two entries come out in that order, and every other field is left out.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnLclassif.Name != null)        
                yield return _isnLclassif;
            if(_name.Name != null)        
                yield return _name;
            if(_note.Name != null)        
                yield return _note;
            if(_weight.Name != null)        
                yield return _weight;
            if(_protected.Name != null)        
                yield return _protected;
            if(_deleted.Name != null)        
                yield return _deleted;
            if(_docgroupCls.Name != null)        
                yield return _docgroupCls;
            if(_refFiles.Name != null)        
                yield return _refFiles;
        }

        /// <summary>
        /// GetPropertyValues treats a slot as supplied only after the matching setter has written
        /// its field name.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _name;
        private InputPropertyInfo _note;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _docgroupCls;
        private InputPropertyInfo _refFiles;
    }
}
