/*
 * Collects the optional fields of the input that CreateUserCabinetsOfCabinetDataContainerInput
 * passes as createUserCabinet. There are eight scalar fields, one of them string-typed, plus two
 * nested containers for cabinet and userCl. Every property stores its value together with its
 * literal GraphQL field name in a private InputPropertyInfo, and the getter casts that value back
 * to the property's type. GetPropertyValues yields the assigned fields in declaration order,
 * scalars first and nested containers last, and omits any field that was never set.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserCabinetDataInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// The field is typed object, so neither the converter nor this class constrains the value.
        /// Whatever the caller supplies is stored and then cast back unchanged.
        /// </summary>
        private InputPropertyInfo _isnCabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCabinet
        {
            get => (QueryBuilderParameter<object>)_isnCabinet.Value;
            set => _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
        }
        
        private InputPropertyInfo _isnLclassif;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get => (QueryBuilderParameter<object>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }
        
        /// <summary>
        /// Unlike the object-typed fields around it, foldersAvailable is typed string, so its
        /// converter works with QueryBuilderParameter&lt;string&gt;.
        /// </summary>
        private InputPropertyInfo _foldersAvailable;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FoldersAvailable
        {
            get => (QueryBuilderParameter<string>)_foldersAvailable.Value;
            set => _foldersAvailable = new InputPropertyInfo { Name = "foldersAvailable", Value = value };
        }
        
        private InputPropertyInfo _orderWork;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OrderWork
        {
            get => (QueryBuilderParameter<object>)_orderWork.Value;
            set => _orderWork = new InputPropertyInfo { Name = "orderWork", Value = value };
        }
        
        private InputPropertyInfo _homeCabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> HomeCabinet
        {
            get => (QueryBuilderParameter<object>)_homeCabinet.Value;
            set => _homeCabinet = new InputPropertyInfo { Name = "homeCabinet", Value = value };
        }
        
        private InputPropertyInfo _hideInaccessible;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> HideInaccessible
        {
            get => (QueryBuilderParameter<object>)_hideInaccessible.Value;
            set => _hideInaccessible = new InputPropertyInfo { Name = "hideInaccessible", Value = value };
        }
        
        private InputPropertyInfo _hideInaccessiblePrj;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> HideInaccessiblePrj
        {
            get => (QueryBuilderParameter<object>)_hideInaccessiblePrj.Value;
            set => _hideInaccessiblePrj = new InputPropertyInfo { Name = "hideInaccessiblePrj", Value = value };
        }
        
        private InputPropertyInfo _isAssistant;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsAssistant
        {
            get => (QueryBuilderParameter<object>)_isAssistant.Value;
            set => _isAssistant = new InputPropertyInfo { Name = "isAssistant", Value = value };
        }
        
        /// <summary>
        /// This is a nested input holding a CreateCabinetOfUserCabinetDataContainerInput, which
        /// yields createCabinet, attachCabinet or both. As a result, this field can carry
        /// CreateCabinetDataInput data, UpdateCabinetDataInput data, or both.
        /// </summary>
        private InputPropertyInfo _cabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCabinetOfUserCabinetDataContainerInput>))]
        public QueryBuilderParameter<CreateCabinetOfUserCabinetDataContainerInput> Cabinet
        {
            get => (QueryBuilderParameter<CreateCabinetOfUserCabinetDataContainerInput>)_cabinet.Value;
            set => _cabinet = new InputPropertyInfo { Name = "cabinet", Value = value };
        }
        
        /// <summary>
        /// userCl follows the same pattern through CreateUserClOfUserCabinetDataContainerInput and
        /// its createUserCl and attachUserCl fields.
        /// </summary>
        private InputPropertyInfo _userCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserCabinetDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUserCabinetDataContainerInput> UserCl
        {
            get => (QueryBuilderParameter<CreateUserClOfUserCabinetDataContainerInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }
        
        /// <summary>
        /// The order of the checks fixes the output order. For example, setting UserCl and then
        /// IsnCabinet still yields isnCabinet first and userCl last.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field that was never set has a null Name and is skipped, while a field set even to
            // null is yielded.
            if (_isnCabinet.Name != null)
                yield return _isnCabinet;
                
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
                
            if (_foldersAvailable.Name != null)
                yield return _foldersAvailable;
                
            if (_orderWork.Name != null)
                yield return _orderWork;
                
            if (_homeCabinet.Name != null)
                yield return _homeCabinet;
                
            if (_hideInaccessible.Name != null)
                yield return _hideInaccessible;
                
            if (_hideInaccessiblePrj.Name != null)
                yield return _hideInaccessiblePrj;
                
            if (_isAssistant.Name != null)
                yield return _isAssistant;
                
            if (_cabinet.Name != null)
                yield return _cabinet;
                
            if (_userCl.Name != null)
                yield return _userCl;
        }
    }
}
