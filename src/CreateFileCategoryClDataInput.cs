/*
 * Describes the data for creating a file-category record: its identifier, two text fields, three
 * untyped values, and two lists of nested relation containers. Each setter wraps the value with
 * its camelCase GraphQL field name in a private slot, replacing any earlier assignment.
 * GetPropertyValues returns only the assigned slots, in declaration order. The DocgroupCls list
 * leads back to CreateDgFileCategoryDataInput, so this type and the link-record input can nest
 * inside each other.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateFileCategoryClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// isnLclassif is declared as an object parameter, so the compiler accepts any value.
        /// Json.NET serialization of it goes through QueryBuilderParameterConverter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif { get { return (QueryBuilderParameter<object>)_isnLclassif.Value; } set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; } }

        /// <summary>
        /// The C# property Name is unrelated to InputPropertyInfo.Name, which the setter fills with
        /// the literal "name" whatever string is passed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name { get { return (QueryBuilderParameter<string>)_name.Value; } set { _name = new InputPropertyInfo { Name = "name", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note { get { return (QueryBuilderParameter<string>)_note.Value; } set { _note = new InputPropertyInfo { Name = "note", Value = value }; } }

        /// <summary>
        /// Weight, Protected and Deleted are declared as object parameters, so no particular
        /// numeric or boolean type is enforced at compile time.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight { get { return (QueryBuilderParameter<object>)_weight.Value; } set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected { get { return (QueryBuilderParameter<object>)_protected.Value; } set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; } }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted { get { return (QueryBuilderParameter<object>)_deleted.Value; } set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } }

        /// <summary>
        /// The whole collection is stored as one entry. An empty collection still counts as set and
        /// is yielded as docgroupCls, whereas leaving the property untouched omits the field
        /// entirely.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocgroupClsOfFileCategoryClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDocgroupClsOfFileCategoryClDataContainerInput>> DocgroupCls { get { return (QueryBuilderParameter<ICollection<CreateDocgroupClsOfFileCategoryClDataContainerInput>>)_docgroupCls.Value; } set { _docgroupCls = new InputPropertyInfo { Name = "docgroupCls", Value = value }; } }

        /// <summary>
        /// RefFiles follows the same rule as DocgroupCls: once assigned, even to an empty list or
        /// null, the refFiles entry is yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefFilesOfFileCategoryClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefFilesOfFileCategoryClDataContainerInput>> RefFiles { get { return (QueryBuilderParameter<ICollection<CreateRefFilesOfFileCategoryClDataContainerInput>>)_refFiles.Value; } set { _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; } }


        /// <summary>
        /// Yields up to eight entries, ordered isnLclassif, name, note, weight, protected, deleted,
        /// docgroupCls, refFiles. For example, setting RefFiles and then Name yields exactly two
        /// entries, name before refFiles, whatever order they were assigned in.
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
        /// Each backing slot pairs a GraphQL field name with its value. GetPropertyValues treats a
        /// slot as supplied only once its setter has written that name.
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
