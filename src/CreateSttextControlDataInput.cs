/*
 * Builds the argument for creating one Sttext control from up to five optional GraphQL fields.
 * Each setter stores its value together with a fixed GraphQL field name in a backing
 * InputPropertyInfo. GetPropertyValues then walks those backing fields and yields only the ones
 * that were assigned, in declaration order. SttextList takes a container input, so a Sttext list
 * can be described inside the same argument.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSttextControlDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// A backing field's Name is non-null only after its matching setter has run, and
        /// GetPropertyValues depends on that to tell set fields from unset ones.
        /// </summary>
        InputPropertyInfo _isnUser;
        InputPropertyInfo _controlId;
        InputPropertyInfo _isnSttextList;
        InputPropertyInfo _sttextList;
        InputPropertyInfo _userCl;

        /// <summary>
        /// Newtonsoft.Json uses this converter for the property, so the QueryBuilderParameter
        /// wrapper is written through the converter rather than member by member.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get { return (QueryBuilderParameter<object>)_isnUser.Value; }
            // Assigning null still stores the name "isnUser", so the field counts as set and is
            // emitted with a null value; a property is left out only if it is never assigned.
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ControlId
        {
            get { return (QueryBuilderParameter<string>)_controlId.Value; }
            set { _controlId = new InputPropertyInfo { Name = "controlId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnSttextList
        {
            get { return (QueryBuilderParameter<object>)_isnSttextList.Value; }
            set { _isnSttextList = new InputPropertyInfo { Name = "isnSttextList", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextListOfSttextControlDataContainerInput>))]
        public QueryBuilderParameter<CreateSttextListOfSttextControlDataContainerInput> SttextList
        {
            get { return (QueryBuilderParameter<CreateSttextListOfSttextControlDataContainerInput>)_sttextList.Value; }
            set { _sttextList = new InputPropertyInfo { Name = "sttextList", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfSttextControlDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfSttextControlDataContainerInput> UserCl
        {
            get { return (QueryBuilderParameter<CreateUserClOfSttextControlDataContainerInput>)_userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IGraphQlInputObject
        /// reference. It is a lazy iterator, so it reports the fields that are set when it is
        /// enumerated, not when it is called. Example: with only UserCl and ControlId assigned, in
        /// that order, it yields controlId first and then userCl.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
        {
            if (_isnUser.Name != null)
            {
                yield return _isnUser;
            }
            if (_controlId.Name != null)
            {
                yield return _controlId;
            }
            if (_isnSttextList.Name != null)
            {
                yield return _isnSttextList;
            }
            if (_sttextList.Name != null)
            {
                yield return _sttextList;
            }
            if (_userCl.Name != null)
            {
                yield return _userCl;
            }
        }
    }
}
