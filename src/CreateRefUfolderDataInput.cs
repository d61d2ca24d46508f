/*
 * Holds the input for creating one RefUfolder record as a set of optional GraphQL input fields,
 * each wrapped in a QueryBuilderParameter. Every property setter stores its value together with
 * the GraphQL field name in a private InputPropertyInfo, and the getter casts that stored Value
 * back to the parameter type. GetPropertyValues later walks the nine fields in a fixed order and
 * yields only those with a Name set, so the query builder serializes just the fields the caller
 * assigned. Ufolder nests a CreateUfolderOfRefUfolderDataContainerInput, which can carry a
 * CreateUfolderDataInput whose RefUfolders hold further CreateRefUfolderDataInput objects, so
 * these types nest recursively.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefUfolderDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the matching setter writes Name, always as a non-null literal, and
        /// GetPropertyValues uses a non-null Name as its sole test for whether to emit the field.
        /// </summary>
        private InputPropertyInfo _isnRefUfolder;
        private InputPropertyInfo _isnRefDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _createDate;
        private InputPropertyInfo _note;
        private InputPropertyInfo _createWho;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _ufolder;

        /// <summary>
        /// Newtonsoft.Json applies QueryBuilderParameterConverter to this property instead of its
        /// default serialization, and every property in this class carries a converter typed to
        /// match its own parameter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefUfolder
        {
          get
          {
            return (QueryBuilderParameter<object>) _isnRefUfolder.Value;
          }
          // Assigning replaces the whole field, so a second assignment overwrites the first.
          // Assigning null still stores the name, so the field is emitted with a null value rather
          // than left out.
          set
          {
            _isnRefUfolder = new InputPropertyInfo {Name = "isnRefUfolder", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefDoc
        {
          get
          {
            return (QueryBuilderParameter<object>) _isnRefDoc.Value;
          }
          set
          {
            _isnRefDoc = new InputPropertyInfo {Name = "isnRefDoc", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc
        {
          get
          {
            return (QueryBuilderParameter<object>) _kindDoc.Value;
          }
          set
          {
            _kindDoc = new InputPropertyInfo {Name = "kindDoc", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CreateDate
        {
          get
          {
            return (QueryBuilderParameter<object>) _createDate.Value;
          }
          set
          {
            _createDate = new InputPropertyInfo {Name = "createDate", Value = value};
          }
        }
    
        /// <summary>
        /// Note is the only string-typed property here. The other scalar fields use
        /// QueryBuilderParameter&lt;object&gt;, so this class does not check their value types.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
          get
          {
            return (QueryBuilderParameter<string>) _note.Value;
          }
          set
          {
            _note = new InputPropertyInfo {Name = "note", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CreateWho
        {
          get
          {
            return (QueryBuilderParameter<object>) _createWho.Value;
          }
          set
          {
            _createWho = new InputPropertyInfo {Name = "createWho", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
          get
          {
            return (QueryBuilderParameter<object>) _updWho.Value;
          }
          set
          {
            _updWho = new InputPropertyInfo {Name = "updWho", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
          get
          {
            return (QueryBuilderParameter<object>) _updDate.Value;
          }
          set
          {
            _updDate = new InputPropertyInfo {Name = "updDate", Value = value};
          }
        }
    
        /// <summary>
        /// Ufolder nests a container object rather than a scalar, and its converter is typed to
        /// that container so the nested value goes through the same converter path.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderOfRefUfolderDataContainerInput>))]
        public QueryBuilderParameter<CreateUfolderOfRefUfolderDataContainerInput> Ufolder
        {
          get
          {
            return (QueryBuilderParameter<CreateUfolderOfRefUfolderDataContainerInput>) _ufolder.Value;
          }
          set
          {
            _ufolder = new InputPropertyInfo {Name = "ufolder", Value = value};
          }
        }

        /// <summary>
        /// Runs lazily as an iterator, so fields are read when the caller enumerates, not when this
        /// is called. It yields in declaration order no matter which setters ran first. For
        /// example, setting Note and then IsnRefDoc yields isnRefDoc first, then note. As an
        /// explicit interface member, it is reachable only through an IGraphQlInputObject
        /// reference.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_isnRefUfolder.Name != null)
            yield return _isnRefUfolder;
          if (_isnRefDoc.Name != null)
            yield return _isnRefDoc;
          if (_kindDoc.Name != null)
            yield return _kindDoc;
          if (_createDate.Name != null)
            yield return _createDate;
          if (_note.Name != null)
            yield return _note;
          if (_createWho.Name != null)
            yield return _createWho;
          if (_updWho.Name != null)
            yield return _updWho;
          if (_updDate.Name != null)
            yield return _updDate;
          if (_ufolder.Name != null)
            yield return _ufolder;
        }
    }
}
