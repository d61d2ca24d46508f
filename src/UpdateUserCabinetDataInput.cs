/*
 * Collects the optional fields of the input that CreateUserCabinetsOfCabinetDataContainerInput
 * passes as attachUserCabinet. Its eight scalar fields match CreateUserCabinetDataInput in name
 * and type. cabinet and userCl, however, take the Mutate containers, which add delete and update
 * operations to create and attach. Every setter stores its value with the literal GraphQL field
 * name, and GetPropertyValues yields the assigned fields in declaration order and leaves out any
 * that were never set.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUserCabinetDataInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// As in the create input, the field is typed object and the converter is generic over
        /// object, so no type check happens here.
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
        /// This is the only string-typed scalar, matching foldersAvailable in
        /// CreateUserCabinetDataInput.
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
        /// This field takes MutateCabinetOfUserCabinetDataContainerInput, so it can carry delete,
        /// createCabinet, attachCabinet and updateCabinet entries. By contrast, the create input's
        /// cabinet field allows only createCabinet and attachCabinet.
        /// </summary>
        private InputPropertyInfo _cabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateCabinetOfUserCabinetDataContainerInput>))]
        public QueryBuilderParameter<MutateCabinetOfUserCabinetDataContainerInput> Cabinet
        {
            get => (QueryBuilderParameter<MutateCabinetOfUserCabinetDataContainerInput>)_cabinet.Value;
            set => _cabinet = new InputPropertyInfo { Name = "cabinet", Value = value };
        }
        
        /// <summary>
        /// In the same way, userCl takes MutateUserClOfUserCabinetDataContainerInput, which adds
        /// delete and updateUserCl to the two create-side fields.
        /// </summary>
        private InputPropertyInfo _userCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserCabinetDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfUserCabinetDataContainerInput> UserCl
        {
            get => (QueryBuilderParameter<MutateUserClOfUserCabinetDataContainerInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }
        
        /// <summary>
        /// The yield order follows the checks below, not the assignment order: isnCabinet through
        /// isAssistant, then cabinet, then userCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter always writes a non-null name, so a null Name marks a field that was
            // never assigned. Assigning null still stores the name and yields the field with a
            // null Value.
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
                
            // A set Cabinet is yielded as one entry whose Value is the QueryBuilderParameter
            // holding the nested container. That container has its own GetPropertyValues for its
            // fields.
            if (_cabinet.Name != null)
                yield return _cabinet;
                
            if (_userCl.Name != null)
                yield return _userCl;
        }
    }
}
