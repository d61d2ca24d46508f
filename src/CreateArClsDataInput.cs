/*
 * Collects the fields for creating an ArCls record as a GraphQL input object with seven optional
 * entries. Setters pair each value with its schema field name in an InputPropertyInfo, and
 * GetPropertyValues later returns just the assigned entries in a fixed order. Identifier, weight
 * and flag fields use QueryBuilderParameter<Object>, while text fields use
 * QueryBuilderParameter<String>. Newtonsoft serializes each property through the
 * QueryBuilderParameterConverter of the matching type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// Necessary data for creating a new ArCls relation
    public class CreateArClsDataInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        /// Внутренний идентификатор классификации архива
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]public QueryBuilderParameter<Object> IsnLclassif 
        {
            get => (QueryBuilderParameter<Object>)_isnLclassif.Value;
            // The setter is the only place Name gets assigned, which is what lets
            // GetPropertyValues tell set fields from untouched ones.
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
            // The C# property is Protected but the field name is the lowercase literal
            // "protected"; the string, not the property name, is what is paired with the value.
            set => _protected= new InputPropertyInfo{ Name= "protected", Value= value};            
        }
        private InputPropertyInfo _deleted;
        /// Признак, что тип документа удален
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]public QueryBuilderParameter<Object> Deleted 
        {
            get => (QueryBuilderParameter<Object>)_deleted.Value;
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
            // Renaming the C# property does not change the name paired with the value, but editing
            // this literal does, so it must stay in step with the schema.
            set => _clsExpressionDefault= new InputPropertyInfo{ Name= "clsExpressionDefault", Value= value};            
        }
        
        /// <summary>
        /// Walks the seven backing fields in declaration order and yields each one whose Name is
        /// non-null. Assigning null to a property still sets Name, so that field is yielded with a
        /// null Value rather than skipped. For example, setting Weight and then Note yields weight
        /// followed by note, and the other five are absent.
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
            // Being last in the sequence, clsExpressionDefault is always yielded after every other
            // assigned field.
            if (_clsExpressionDefault.Name != null)
                yield return _clsExpressionDefault;
            
        }
    }
}
