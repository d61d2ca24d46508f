/*
 * Supplies the key of an MtgParticipant as a GraphQL input object, with IsnMtgParticipant typed as
 * a plain object parameter and its name recorded whenever it is assigned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema 
{ 
    public class MtgParticipantPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnMtgParticipant;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnMtgParticipant { 
            get => (QueryBuilderParameter<System.Object>)_isnMtgParticipant.Value; 
            // The name is written even when the assigned value is null, so an explicit null is
            // still yielded by GetPropertyValues.
            set => _isnMtgParticipant = new InputPropertyInfo { Name = "isnMtgParticipant", Value = value }; 
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {

                if (_isnMtgParticipant.Name != null)
                    yield return _isnMtgParticipant;
        }
    }
}
