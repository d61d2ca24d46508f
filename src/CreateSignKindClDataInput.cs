/*
 * Describes the fields of a new signature-kind classifier record for a GraphQL create mutation.
 * Through refFileEds it can also carry a list of containers that insert or attach the record's
 * file EDS rows in the same request. Each setter replaces the whole InputPropertyInfo, pairing the
 * value with a literal camelCase field name, and each getter casts the stored value back to the
 * declared type. GetPropertyValues yields only the slots that were assigned, in declaration order,
 * so unassigned fields are left out of what it yields.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSignKindClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// GetPropertyValues treats a slot as present only when its Name is non-null, and the
        /// matching setter is what writes that Name.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _signText;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _refFileEds;

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
            // Setting the property again replaces the earlier slot, so the field is never yielded
            // twice and the last value wins. Assigning null still counts as set.
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { this._weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get { return (QueryBuilderParameter<string>)_classifName.Value; }
            set { this._classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SignText
        {
            get { return (QueryBuilderParameter<string>)_signText.Value; }
            set { this._signText = new InputPropertyInfo { Name = "signText", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get { return (QueryBuilderParameter<object>)_protected.Value; }
            set { this._protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get { return (QueryBuilderParameter<object>)_deleted.Value; }
            set { this._deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        /// <summary>Список ('файл эд' после создания)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefFileEdsOfSignKindClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefFileEdsOfSignKindClDataContainerInput>> RefFileEds
        {
            get { return (QueryBuilderParameter<ICollection<CreateRefFileEdsOfSignKindClDataContainerInput>>)_refFileEds.Value; }
            set { this._refFileEds = new InputPropertyInfo { Name = "refFileEds", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IGraphQlInputObject reference. Because it is an iterator, it reads the fields at
        /// enumeration time, so values set after the call but before enumeration are included.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
            
            if (this._weight.Name != null)
            {
                yield return _weight;
            }
            
            if (this._classifName.Name != null)
            {
                yield return _classifName;
            }
            
            if (this._signText.Name != null)
            {
                yield return _signText;
            }
            
            if (this._protected.Name != null)
            {
                yield return _protected;
            }
            
            if (this._deleted.Name != null)
            {
                yield return _deleted;
            }
            
            if (this._refFileEds.Name != null)
            {
                yield return _refFileEds;
            }
            
        }
    }
}
