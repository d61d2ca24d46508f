/*
 * Describes a CaCategory record for an update mutation: its key, serial, subject, a linked
 * EdsCategory key, and an optional nested container of EdsCategoryCl operations. Every property
 * stores its value with a camelCase name on assignment. GetPropertyValues emits only the assigned
 * fields, so an update can carry just the fields being changed.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateCaCategoryDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnCaCategory;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCaCategory
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnCaCategory.Value;
            }
            set
            {
                // Holding isnCaCategory as object means any value kind can be placed here.
                _isnCaCategory = new InputPropertyInfo { Name = "isnCaCategory", Value = value };
            }
        }

        private InputPropertyInfo _caSerial;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CaSerial
        {
            get
            {
                return (QueryBuilderParameter<string>)_caSerial.Value;
            }
            set
            {
                _caSerial = new InputPropertyInfo { Name = "caSerial", Value = value };
            }
        }

        private InputPropertyInfo _caSubject;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CaSubject
        {
            get
            {
                return (QueryBuilderParameter<string>)_caSubject.Value;
            }
            set
            {
                _caSubject = new InputPropertyInfo { Name = "caSubject", Value = value };
            }
        }

        private InputPropertyInfo _isnEdsCategory;
        /// <summary>
        /// isnEdsCategory is a plain value. edsCategoryCl below is a nested container. Both can be
        /// set and both are emitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnEdsCategory
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnEdsCategory.Value;
            }
            set
            {
                _isnEdsCategory = new InputPropertyInfo { Name = "isnEdsCategory", Value = value };
            }
        }

        private InputPropertyInfo _edsCategoryCl;
        /// <summary>
        /// The nested container emits its own assigned operations when serialized, so its contents
        /// are decided by its own setters, not by this class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateEdsCategoryClOfCaCategoryDataContainerInput>))]
        public QueryBuilderParameter<MutateEdsCategoryClOfCaCategoryDataContainerInput> EdsCategoryCl
        {
            get
            {
                return (QueryBuilderParameter<MutateEdsCategoryClOfCaCategoryDataContainerInput>)_edsCategoryCl.Value;
            }
            set
            {
                _edsCategoryCl = new InputPropertyInfo { Name = "edsCategoryCl", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCaCategory.Name != null)  yield return _isnCaCategory;
            if (_caSerial.Name != null)  yield return _caSerial;
            if (_caSubject.Name != null)  yield return _caSubject;
            if (_isnEdsCategory.Name != null)  yield return _isnEdsCategory;
            // For example, setting only CaSubject and EdsCategoryCl yields two entries, caSubject
            // then edsCategoryCl. The three untouched fields are absent rather than null.
            if (_edsCategoryCl.Name != null)  yield return _edsCategoryCl;
        }
    }
}
