/*
 * Lets a department mutation create a new NomenklCl record or attach an existing one, emitting
 * only the choices the caller filled in. The two properties are independent; nothing here stops
 * both from being set, and both are then yielded, create before attach.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNomenklClsOfDepartmentDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createNomenklCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClDataInput>))]
        public QueryBuilderParameter<CreateNomenklClDataInput> CreateNomenklCl { get { return (QueryBuilderParameter<CreateNomenklClDataInput>)_createNomenklCl.Value; } set { _createNomenklCl = new InputPropertyInfo { Name = "createNomenklCl", Value = value }; } }

        private InputPropertyInfo _attachNomenklCl;

        /// <summary>
        /// Reading this property casts the stored value back to QueryBuilderParameter of
        /// UpdateNomenklClDataInput, the same type the setter accepts.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
        public QueryBuilderParameter<UpdateNomenklClDataInput> AttachNomenklCl { get { return (QueryBuilderParameter<UpdateNomenklClDataInput>)_attachNomenklCl.Value; } set { _attachNomenklCl = new InputPropertyInfo { Name = "attachNomenklCl", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createNomenklCl.Name != null)
                yield return _createNomenklCl;
            if (_attachNomenklCl.Name != null)
                yield return _attachNomenklCl;
        }
    }
}
