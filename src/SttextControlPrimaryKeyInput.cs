/*
 * Identifies one Sttext control by isnUser and controlId, the same two names that begin
 * CreateSttextControlDataInput. MutateSttextControlsOfUserClDataContainerInput uses it as the
 * target of delete. Only key parts whose setters have run are yielded, so an input with just
 * ControlId set emits a single field.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SttextControlPrimaryKeyInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnUser;
        InputPropertyInfo _controlId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get { return (QueryBuilderParameter<object>)_isnUser.Value; }
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ControlId
        {
            get { return (QueryBuilderParameter<string>)_controlId.Value; }
            set { _controlId = new InputPropertyInfo { Name = "controlId", Value = value }; }
        }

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
        }
    }
}
