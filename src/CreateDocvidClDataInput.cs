/*
 * Carries the field values for creating a docvid record as a GraphQL input object: scalar columns,
 * audit fields, and three nested lists (docgroupCls, docRcs, prjRcs) whose elements are container
 * inputs. Each property setter wraps its value in an InputPropertyInfo tagged with the camelCase
 * field name. Each getter casts the stored Value back to the declared parameter type.
 * GetPropertyValues is the read side: it walks the fields in a fixed order and yields only those
 * that were assigned, so the caller controls exactly which fields appear.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocvidClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field stays at its default until its setter runs. The Name check in
        /// GetPropertyValues relies on that default having a null Name.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        
        /// <summary>
        /// The attribute makes Newtonsoft.Json write this property through
        /// QueryBuilderParameterConverter with the matching type argument instead of its default
        /// handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            // Only the setter writes this field, and it always stores a
            // QueryBuilderParameter<object>, so the cast matches whatever was assigned.
            get => (QueryBuilderParameter<object>)_isnLclassif.Value;
            // The name is a string literal, so it is non-null even when value is null. Assigning
            // null therefore still marks the field as present, which differs from never assigning
            // it.
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }
        
        private InputPropertyInfo _classifName;
        
        /// <summary>
        /// String columns use QueryBuilderParameterConverter&lt;string&gt;. The untyped ones, such
        /// as IsnLclassif, ApFlag or Weight, use object, so nothing here checks what kind of value
        /// they hold.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get => (QueryBuilderParameter<string>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }
        
        private InputPropertyInfo _fullname;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Fullname
        {
            get => (QueryBuilderParameter<string>)_fullname.Value;
            // Assigning again replaces the whole InputPropertyInfo, so a field is reported at most
            // once, with its last value.
            set => _fullname = new InputPropertyInfo { Name = "fullname", Value = value };
        }
        
        private InputPropertyInfo _docvidIndex;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DocvidIndex
        {
            get => (QueryBuilderParameter<string>)_docvidIndex.Value;
            set => _docvidIndex = new InputPropertyInfo { Name = "docvidIndex", Value = value };
        }
        
        private InputPropertyInfo _apFlag;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApFlag
        {
            get => (QueryBuilderParameter<object>)_apFlag.Value;
            set => _apFlag = new InputPropertyInfo { Name = "apFlag", Value = value };
        }
        
        private InputPropertyInfo _weight;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get => (QueryBuilderParameter<object>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }
        
        private InputPropertyInfo _protected;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get => (QueryBuilderParameter<object>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }
        
        private InputPropertyInfo _deleted;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get => (QueryBuilderParameter<object>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }
        
        private InputPropertyInfo _note;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        
        private InputPropertyInfo _insDate;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get => (QueryBuilderParameter<object>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
        
        private InputPropertyInfo _insWho;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get => (QueryBuilderParameter<object>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
        
        private InputPropertyInfo _updDate;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get => (QueryBuilderParameter<object>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
        
        private InputPropertyInfo _updWho;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get => (QueryBuilderParameter<object>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
        
        private InputPropertyInfo _docgroupCls;
        
        /// <summary>
        /// The three list properties take collections of container inputs. For example, each
        /// CreateDocgroupClsOfDocvidClDataContainerInput element carries a createDocgroupCl or
        /// attachDocgroupCl entry for one related record.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateDocgroupClsOfDocvidClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateDocgroupClsOfDocvidClDataContainerInput>> DocgroupCls
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateDocgroupClsOfDocvidClDataContainerInput>>)_docgroupCls.Value;
            // An empty collection still counts as assigned, because presence is decided by Name
            // alone and not by the value's content.
            set => _docgroupCls = new InputPropertyInfo { Name = "docgroupCls", Value = value };
        }
        
        private InputPropertyInfo _docRcs;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateDocRcsOfDocvidClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateDocRcsOfDocvidClDataContainerInput>> DocRcs
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateDocRcsOfDocvidClDataContainerInput>>)_docRcs.Value;
            set => _docRcs = new InputPropertyInfo { Name = "docRcs", Value = value };
        }
        
        private InputPropertyInfo _prjRcs;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjRcsOfDocvidClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjRcsOfDocvidClDataContainerInput>> PrjRcs
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjRcsOfDocvidClDataContainerInput>>)_prjRcs.Value;
            set => _prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value };
        }
        
        /// <summary>
        /// Yields entries in declaration order, not assignment order: setting Note and then
        /// IsnLclassif still yields isnLclassif first. With no setter called the sequence is empty.
        /// With only Fullname and DocRcs set, it has exactly those two entries.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the property was never assigned; such fields are skipped rather
            // than sent as null.
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_fullname.Name != null)
                yield return _fullname;
            if (_docvidIndex.Name != null)
                yield return _docvidIndex;
            if (_apFlag.Name != null)
                yield return _apFlag;
            if (_weight.Name != null)
                yield return _weight;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_docgroupCls.Name != null)
                yield return _docgroupCls;
            if (_docRcs.Name != null)
                yield return _docRcs;
            // Because this is an iterator, nothing runs until it is enumerated. Each enumeration
            // reads the fields afresh, so assignments made after an earlier pass show up in the
            // next one.
            if (_prjRcs.Name != null)
                yield return _prjRcs;
        }
    }
}
