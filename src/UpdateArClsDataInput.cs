/*
 * Collects the fields for updating an ArCls record as a GraphQL input object. It has the same
 * seven fields as the creation input, in the same order. Each setter wraps its value with the
 * schema field name in an InputPropertyInfo, and each getter casts it back. GetPropertyValues
 * yields only the fields that were assigned. Flags, weight and the identifier travel as
 * QueryBuilderParameter<Object>, and names, notes and expressions travel as
 * QueryBuilderParameter<String>, each through its matching converter.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// Necessary data for updating a ArCls relation
    public class UpdateArClsDataInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        /// Внутренний идентификатор классификации архива
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]public QueryBuilderParameter<Object> IsnLclassif 
        {
            get => (QueryBuilderParameter<Object>)_isnLclassif.Value;
            // Name is set only here, so the presence check in GetPropertyValues relies on every
            // setter supplying a non-null literal.
            set => _isnLclassif= new InputPropertyInfo{ Name= "isnLclassif", Value= value};            
        }
        private InputPropertyInfo _weight;
        /// Вес классификации
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]public QueryBuilderParameter<Object> Weight 
        {
            get => (QueryBuilderParameter<Object>)_weight.Value;
            set => _weight= new InputPropertyInfo{ Name= "weight", Value= value};            
        }
        private InputPropertyInfo _classifName;
        /// Наименование классификации
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]public QueryBuilderParameter<String> ClassifName 
        {
            get => (QueryBuilderParameter<String>)_classifName.Value;
            set => _classifName= new InputPropertyInfo{ Name= "classifName", Value= value};            
        }
        private InputPropertyInfo _protected;
        /// Признак «защита от удаления»
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]public QueryBuilderParameter<Object> Protected 
        {
            get => (QueryBuilderParameter<Object>)_protected.Value;
            set => _protected= new InputPropertyInfo{ Name= "protected", Value= value};            
        }
        private InputPropertyInfo _deleted;
        /// Признак, что тип документа удален
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]public QueryBuilderParameter<Object> Deleted 
        {
            get => (QueryBuilderParameter<Object>)_deleted.Value;
            // Assigning a null parameter to Deleted still records the "deleted" entry, so it is
            // returned with a null Value rather than dropped.
            set => _deleted= new InputPropertyInfo{ Name= "deleted", Value= value};            
        }
        private InputPropertyInfo _note;
        /// Примечание к классификации архива
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]public QueryBuilderParameter<String> Note 
        {
            get => (QueryBuilderParameter<String>)_note.Value;
            set => _note= new InputPropertyInfo{ Name= "note", Value= value};            
        }
        private InputPropertyInfo _clsExpressionDefault;
        /// Выражение для вычисления номера дела по умолчани
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]public QueryBuilderParameter<String> ClsExpressionDefault 
        {
            get => (QueryBuilderParameter<String>)_clsExpressionDefault.Value;
            set => _clsExpressionDefault= new InputPropertyInfo{ Name= "clsExpressionDefault", Value= value};            
        }
        
        /// <summary>
        /// Yields set fields in declaration order, from isnLclassif through clsExpressionDefault,
        /// and skips each whose Name is still null. For example, assigning IsnLclassif and
        /// Protected yields isnLclassif then protected. If nothing was assigned, the sequence is
        /// empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            // Adding a new field needs a backing field, a property whose setter supplies the name,
            // and a matching check here; a field with no check here is never returned.
            if (_clsExpressionDefault.Name != null)
                yield return _clsExpressionDefault;
            
        }
    }
}
